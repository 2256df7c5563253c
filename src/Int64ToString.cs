namespace ServiceGetData
{
    /// <summary>
    /// Both overloads take the value by ref, so it is read in place.
    /// </summary>
    internal sealed class Int64ToString
    {
        /// <summary>
        /// long.ToString(string).
        /// </summary>
        internal static string Call(ref long e, string format) => e.ToString(format);
        /// <summary>
        /// long.ToString().
        /// </summary>
        internal static string Call(ref long e) => e.ToString();
    }
}
