namespace ServiceGetData
{
    /// <summary>
    /// Throws on a null e; strips leading and trailing Unicode whitespace.
    /// </summary>
    internal sealed class AssemblyList
    {
        /// <summary>
        /// string.Trim().
        /// </summary>
        internal static string ClearProcess(string e) => e.Trim();
    }
}
