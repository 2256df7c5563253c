namespace ServiceGetData
{
    internal sealed class AspectSet
    {
        /// <summary>
        /// string.Concat(string,string,string).
        /// </summary>
        internal static string ClearProcess(string a, string b, string c) => string.Concat(a, b, c);
    }
}
