namespace ServiceGetData
{
    internal sealed class BookmarkService
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly BookmarkService Instance = new BookmarkService();
    }
}
