namespace ServiceGetData
{
    internal sealed class EmulatorHelper
    {
        /// <summary>
        /// string.Concat(string,string,string,string).
        /// </summary>
        internal static string ClearProcess(string a, string b, string c, string d) => string.Concat(a, b, c, d);
    }
}
