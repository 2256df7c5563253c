namespace ServiceGetData
{
    /// <summary>
    /// The argument order is sender, receptors, message, user, password, and it is passed to the
    /// proxy as is.
    /// </summary>
    internal sealed class SmsServerSendSMS
    {
        /// <summary>
        /// smsserver.SendSMS(string,string[],string,string,string) (project web-service proxy).
        /// </summary>
        internal static string Call(ServiceGetData.ir.mysmsapi.smsserver e, string fromNum, string[] toNum, string message, string user, string pass) => e.SendSMS(fromNum, toNum, message, user, pass);
    }
}
