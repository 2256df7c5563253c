namespace ServiceGetData
{
    internal sealed class ToolboxDictionary
    {
        /// <summary>
        /// AspectOptions.FirmwareVersion set (private setter).
        /// </summary>
        internal static void ClearProcess(AspectOptions e, string value) => e.FirmwareVersion = value;
    }
}
