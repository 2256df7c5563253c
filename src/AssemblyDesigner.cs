namespace ServiceGetData
{
    internal sealed class AssemblyDesigner
    {
        /// <summary>
        /// TreeNodeScope{BookmarkQueue}.SerialNumber get.
        /// </summary>
        internal static string ClearProcess(TreeNodeScope<BookmarkQueue> e) => e.SerialNumber;
    }
}
