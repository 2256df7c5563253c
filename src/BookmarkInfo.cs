namespace ServiceGetData
{
    internal sealed class BookmarkInfo
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly BookmarkInfo Instance = new BookmarkInfo();
    }
}
