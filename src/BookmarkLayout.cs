namespace ServiceGetData
{
    internal sealed class BookmarkLayout
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly BookmarkLayout Instance = new BookmarkLayout();
    }
}
