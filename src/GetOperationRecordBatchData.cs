namespace ServiceGetData
{
    /// <summary>
    /// Data is returned unchanged. A null batch throws NullReferenceException.
    /// </summary>
    internal sealed class GetOperationRecordBatchData
    {
        /// <summary>
        /// RecordBatch{OperationRecord}.Data get.
        /// </summary>
        internal static OperationRecord[] Call(RecordBatch<OperationRecord> e) => e.Data;
    }
}
