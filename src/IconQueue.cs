namespace ServiceGetData
{
    internal sealed class IconQueue
    {
        /// <summary>
        /// string.Remove(int,int) (strip trailing separator).
        /// </summary>
        internal static string ClearProcess(string e, int start, int count) => e.Remove(start, count);
    }
}
