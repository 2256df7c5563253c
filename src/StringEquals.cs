namespace ServiceGetData
{
    /// <summary>
    /// Ordinal and case-sensitive; two nulls compare equal, and one null gives false.
    /// </summary>
    internal sealed class StringEquals
    {
        /// <summary>
        /// string.Equals(string,string).
        /// </summary>
        internal static bool Call(string a, string b) => string.Equals(a, b);
    }
}
