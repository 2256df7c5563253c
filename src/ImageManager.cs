namespace ServiceGetData
{
    internal sealed class ImageManager
    {
        /// <summary>
        /// string.IndexOf(string,int).
        /// </summary>
        internal static int ClearProcess(string e, string value, int startIndex) => e.IndexOf(value, startIndex);
    }
}
