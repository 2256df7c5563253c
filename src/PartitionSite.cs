namespace ServiceGetData
{
    internal sealed class PartitionSite
    {
        /// <summary>
        /// All slots start at 0; a negative e throws OverflowException.
        /// </summary>
        internal static int[] ClearProcess(int e) => new int[e];
    }
}
