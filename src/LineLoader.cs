namespace ServiceGetData
{
    internal sealed class LineLoader
    {
        /// <summary>
        /// static string.Equals(string,string) (config flag compared with a constant; one of the five (string,string)→bool wrappers AddinCollection/ImageScope/LineLoader/PcitureEditor/EditorHelper – candidates ==, !=, Equals, Contains, StartsWith, EndsWith).
        /// </summary>
        internal static bool ClearProcess(string a, string b) => string.Equals(a, b);
    }
}
