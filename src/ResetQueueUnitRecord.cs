namespace ServiceGetData
{
    internal sealed class ResetQueueUnitRecord
    {
        /// <summary>
        /// Resets the caller's variable to default, meaning null or all-zero fields.
        /// </summary>
        internal static void Call(ref QueueUnitRecord e)
        {
            e = default(QueueUnitRecord);
        }
    }
}
