namespace ServiceGetData
{
    internal sealed class WindowStream
    {
        /// <summary>
        /// Resets the caller's variable to default, meaning null or all-zero fields.
        /// </summary>
        internal static void ClearProcess(ref QueueUnitRecord e)
        {
            e = default(QueueUnitRecord);
        }
    }
}
