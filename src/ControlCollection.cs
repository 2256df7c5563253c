namespace ServiceGetData
{
    internal sealed class ControlCollection
    {
        /// <summary>
        /// TreeNodeScope{BookmarkQueue}.Data get.
        /// </summary>
        internal static BookmarkQueue[] ClearProcess(TreeNodeScope<BookmarkQueue> e) => e.Data;
    }
}
