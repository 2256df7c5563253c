namespace ServiceGetData
{
    internal sealed class StreamDictionary
    {
        /// <summary>
        /// new smsserver().
        /// </summary>
        internal static ServiceGetData.ir.mysmsapi.smsserver ClearProcess() => new ServiceGetData.ir.mysmsapi.smsserver();
    }
}
