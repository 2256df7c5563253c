namespace ServiceGetData
{
    internal sealed class BookmarkType
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly BookmarkType firstManager = new BookmarkType();
    }
}
