namespace ServiceGetData
{
    internal sealed class SymbolSite
    {
        /// <summary>
        /// One shared static slot for the whole process. It is null until some caller assigns it.
        /// </summary>
        internal static CommandTree firstManager;

        private static void ClearProcess()
        {
        }
    }
}
