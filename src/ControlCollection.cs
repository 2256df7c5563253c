namespace ServiceGetData
{
    internal sealed class ControlCollection
    {
        /// <summary>
        /// TreeNodeScope{BookmarkQueue}.Data get (called fully-qualified as ServiceGetData.ControlCollection).
        /// </summary>
        internal static BookmarkQueue[] ClearProcess(TreeNodeScope<BookmarkQueue> e) => e.Data;
    }
}
