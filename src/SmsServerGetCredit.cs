namespace ServiceGetData
{
    /// <summary>
    /// user and pass go to the proxy unchanged; a null proxy throws NullReferenceException.
    /// </summary>
    internal sealed class SmsServerGetCredit
    {
        /// <summary>
        /// smsserver.GetCredit(string,string).
        /// </summary>
        internal static string Call(ServiceGetData.ir.mysmsapi.smsserver e, string user, string pass) => e.GetCredit(user, pass);
    }
}
