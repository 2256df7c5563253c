namespace ServiceGetData
{
    internal sealed class AssemblyDesigner
    {
        /// <summary>
        /// RecordBatch{OperationRecord}.SerialNumber get.
        /// </summary>
        internal static string ClearProcess(RecordBatch<OperationRecord> e) => e.SerialNumber;
    }
}
