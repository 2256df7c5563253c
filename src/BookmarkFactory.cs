namespace ServiceGetData
{
    internal sealed class BookmarkFactory
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly BookmarkFactory Instance = new BookmarkFactory();
    }
}
