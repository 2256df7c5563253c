namespace ServiceGetData
{
    internal sealed class PcitureCollection
    {
        /// <summary>
        /// One shared static slot for the whole process. It is null until some caller assigns it.
        /// </summary>
        internal static ConfigSite firstManager;

        private static void ClearProcess()
        {
        }
    }
}
