namespace ServiceGetData
{
    internal sealed class StoreEditor
    {
        /// <summary>
        /// One shared static slot for the whole process. It is null until some caller assigns it.
        /// </summary>
        internal static HostOptions firstManager;

        private static void ClearProcess()
        {
        }
    }
}
