namespace ServiceGetData
{
    internal sealed class ConnectionFactory
    {
        /// <summary>
        /// One shared static slot for the whole process. It is null until some caller assigns it.
        /// </summary>
        internal static TerminalConnection firstManager;

        private static void ClearProcess()
        {
        }
    }
}
