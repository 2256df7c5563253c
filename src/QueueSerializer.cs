namespace ServiceGetData
{
    internal sealed class QueueSerializer
    {
        /// <summary>
        /// smsserver.GetCredit(string,string).
        /// </summary>
        internal static string ClearProcess(ServiceGetData.ir.mysmsapi.smsserver e, string user, string pass) => e.GetCredit(user, pass);
    }
}
