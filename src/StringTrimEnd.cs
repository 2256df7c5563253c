namespace ServiceGetData
{
    /// <summary>
    /// When chars is null or empty, white space is trimmed from the end instead.
    /// </summary>
    internal sealed class StringTrimEnd
    {
        /// <summary>
        /// string.TrimEnd(params char[]).
        /// </summary>
        internal static string Call(string e, char[] chars) => e.TrimEnd(chars);
    }
}
