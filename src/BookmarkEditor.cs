namespace ServiceGetData
{
    internal sealed class BookmarkEditor
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly BookmarkEditor firstManager = new BookmarkEditor();
    }
}
