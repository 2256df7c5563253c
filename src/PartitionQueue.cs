namespace ServiceGetData
{
    internal sealed class PartitionQueue
    {
        /// <summary>
        /// All slots start null; a negative e throws OverflowException.
        /// </summary>
        internal static object[] ClearProcess(int e) => new object[e];
    }
}
