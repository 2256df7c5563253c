namespace ServiceGetData
{
    internal sealed class StringConcat
    {
        /// <summary>
        /// string.Concat(string,string,string).
        /// </summary>
        internal static string Call(string a, string b, string c) => string.Concat(a, b, c);
        /// <summary>
        /// Null operands count as empty. For example, Concat(null, 5) gives "5".
        /// </summary>
        internal static string Call(object e, object @as) => string.Concat(e, @as);
        /// <summary>
        /// string.Concat(string,string,string,string).
        /// </summary>
        internal static string Call(string a, string b, string c, string d) => string.Concat(a, b, c, d);
        /// <summary>
        /// string.Concat(params object[]).
        /// </summary>
        internal static string Call(object[] e) => string.Concat(e);
    }
}
