namespace ServiceGetData
{
    /// <summary>
    /// Concat treats a null argument as empty, so it never returns null.
    /// </summary>
    internal sealed class IconEventArgs
    {
        /// <summary>
        /// string.Concat(string,string).
        /// </summary>
        internal static string ClearProcess(string a, string b) => string.Concat(a, b);
    }
}
