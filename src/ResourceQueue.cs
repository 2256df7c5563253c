namespace ServiceGetData
{
    internal sealed class ResourceQueue
    {
        /// <summary>
        /// SetOptionCommand.Value get.
        /// </summary>
        internal static object ClearProcess(SetOptionCommand e) => e.Value;
    }
}
