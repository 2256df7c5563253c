namespace ServiceGetData
{
    internal sealed class BookmarkStack
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly BookmarkStack Instance = new BookmarkStack();
    }
}
