namespace ServiceGetData
{
    internal sealed class ResourceQueue
    {
        /// <summary>
        /// ControlConverter.Value get.
        /// </summary>
        internal static object ClearProcess(ControlConverter e) => e.Value;
    }
}
