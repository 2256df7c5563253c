namespace ServiceGetData
{
    internal sealed class BookmarkToken
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly BookmarkToken firstManager = new BookmarkToken();
    }
}
