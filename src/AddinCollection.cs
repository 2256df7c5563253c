namespace ServiceGetData
{
    /// <summary>
    /// Ordinal, case-sensitive comparison. Two nulls compare equal, and null never equals a
    /// non-null string.
    /// </summary>
    internal sealed class AddinCollection
    {
        /// <summary>
        /// string.op_Equality(string,string).
        /// </summary>
        internal static bool ClearProcess(string a, string b) => a == b;
    }
}
