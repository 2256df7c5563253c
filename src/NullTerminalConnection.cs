namespace ServiceGetData
{
    internal sealed class NullTerminalConnection
    {
        /// <summary>
        /// One shared static slot for the whole process. It is null until some caller assigns it.
        /// </summary>
        internal static TerminalConnection Value;

        private static void ClearProcess()
        {
        }
    }
}
