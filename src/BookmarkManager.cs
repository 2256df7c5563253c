namespace ServiceGetData
{
    internal sealed class BookmarkManager
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly BookmarkManager Instance = new BookmarkManager();
    }
}
