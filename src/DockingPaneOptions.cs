namespace ServiceGetData
{
    internal sealed class DockingPaneOptions
    {
        /// <summary>
        /// One shared static slot for the whole process. It is null until some caller assigns it.
        /// </summary>
        internal static SmsSender firstManager;

        private static void ClearProcess()
        {
        }
    }
}
