namespace ServiceGetData
{
    internal sealed class AspectEditor
    {
        /// <summary>
        /// string.Compare(string,string,bool).
        /// </summary>
        internal static int ClearProcess(string a, string b, bool ignoreCase) => string.Compare(a, b, ignoreCase);
    }
}
