namespace ServiceGetData
{
    internal sealed class ToolbarDictionary
    {
        /// <summary>
        /// AspectOptions.SerialNumber set (private setter).
        /// </summary>
        internal static void ClearProcess(AspectOptions e, string value) => e.SerialNumber = value;
    }
}
