namespace ServiceGetData
{
    /// <summary>
    /// Reads SerialNumber directly. A null batch throws NullReferenceException.
    /// </summary>
    internal sealed class GetOperationRecordBatchSerialNumber
    {
        /// <summary>
        /// RecordBatch{OperationRecord}.SerialNumber get.
        /// </summary>
        internal static string Call(RecordBatch<OperationRecord> e) => e.SerialNumber;
    }
}
