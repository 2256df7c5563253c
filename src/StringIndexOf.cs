namespace ServiceGetData
{
    /// <summary>
    /// string.IndexOf(string,int) compares with the current culture and returns -1 when value is
    /// absent.
    /// </summary>
    internal sealed class StringIndexOf
    {
        /// <summary>
        /// string.IndexOf(string,int).
        /// </summary>
        internal static int Call(string e, string value, int startIndex) => e.IndexOf(value, startIndex);
    }
}
