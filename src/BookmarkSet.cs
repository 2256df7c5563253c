namespace ServiceGetData
{
    internal sealed class BookmarkSet
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly BookmarkSet firstManager = new BookmarkSet();
    }
}
