namespace ServiceGetData
{
    internal sealed class ToolbarScope
    {
        /// <summary>
        /// Null parts count as empty. For example, ("a", null, "b", "c") gives "abc".
        /// </summary>
        internal static string ClearProcess(string e, string @as, string by, string @do) => e + @as + by + @do;
    }
}
