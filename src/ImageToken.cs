namespace ServiceGetData
{
    /// <summary>
    /// Length counts UTF-16 code units, so a surrogate pair counts as two.
    /// </summary>
    internal sealed class ImageToken
    {
        /// <summary>
        /// string.Length.
        /// </summary>
        internal static int ClearProcess(string e) => e.Length;
    }
}
