namespace ServiceGetData
{
    /// <summary>
    /// Each call creates a new client, and none is reused between calls.
    /// </summary>
    internal sealed class NewSmsServer
    {
        /// <summary>
        /// new smsserver().
        /// </summary>
        internal static ServiceGetData.ir.mysmsapi.smsserver Call() => new ServiceGetData.ir.mysmsapi.smsserver();
    }
}
