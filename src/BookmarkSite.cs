namespace ServiceGetData
{
    internal sealed class BookmarkSite
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly BookmarkSite Instance = new BookmarkSite();
    }
}
