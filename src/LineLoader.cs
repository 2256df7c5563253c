namespace ServiceGetData
{
    internal sealed class LineLoader
    {
        /// <summary>
        /// string.Equals(string,string).
        /// </summary>
        internal static bool ClearProcess(string a, string b) => string.Equals(a, b);
    }
}
