namespace ServiceGetData
{
    internal sealed class StringAddition
    {
        /// <summary>
        /// Null parts count as empty. For example, ("a", null, "b", "c") gives "abc".
        /// </summary>
        internal static string Call(string e, string @as, string by, string @do) => e + @as + by + @do;
    }
}
