namespace ServiceGetData
{
    /// <summary>
    /// Uses the current culture. An invalid format string throws FormatException.
    /// </summary>
    internal sealed class Int32ToString
    {
        /// <summary>
        /// int.ToString(string).
        /// </summary>
        internal static string Call(ref int e, string format) => e.ToString(format);
    }
}
