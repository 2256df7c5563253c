namespace ServiceGetData
{
    internal sealed class ControlCollection
    {
        /// <summary>
        /// RecordBatch{OperationRecord}.Data get.
        /// </summary>
        internal static OperationRecord[] ClearProcess(RecordBatch<OperationRecord> e) => e.Data;
    }
}
