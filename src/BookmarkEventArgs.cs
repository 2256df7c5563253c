namespace ServiceGetData
{
    internal sealed class BookmarkEventArgs
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly BookmarkEventArgs Instance = new BookmarkEventArgs();
    }
}
