namespace ServiceGetData
{
    /// <summary>
    /// Culture-sensitive. A negative, zero or positive result puts a before, equal to or after b,
    /// and null sorts first.
    /// </summary>
    internal sealed class StringCompare
    {
        /// <summary>
        /// string.Compare(string,string,bool).
        /// </summary>
        internal static int Call(string a, string b, bool ignoreCase) => string.Compare(a, b, ignoreCase);
    }
}
