namespace ServiceGetData
{
    internal sealed class DockingPaneManager
    {
        /// <summary>
        /// smsserver.SendSMS(string,string[],string,string,string) (project web-service proxy).
        /// </summary>
        internal static string ClearProcess(ServiceGetData.ir.mysmsapi.smsserver e, string fromNum, string[] toNum, string message, string user, string pass) => e.SendSMS(fromNum, toNum, message, user, pass);
    }
}
