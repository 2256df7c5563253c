namespace ServiceGetData
{
    internal sealed class FileSerializer
    {
        /// <summary>
        /// TreeNodeScope{ProcessToken}.Data get.
        /// </summary>
        internal static ProcessToken[] ClearProcess(TreeNodeScope<ProcessToken> e) => e.Data;
    }
}
