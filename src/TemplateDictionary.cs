namespace ServiceGetData
{
    internal sealed class TemplateDictionary
    {
        /// <summary>
        /// string.TrimEnd(params char[]).
        /// </summary>
        internal static string ClearProcess(string e, char[] chars) => e.TrimEnd(chars);
    }
}
