namespace ServiceGetData
{
    internal sealed class DiskResolver
    {
        /// <summary>
        /// One shared static slot for the whole process. It is null until some caller assigns it.
        /// </summary>
        internal static EmulatorStream firstManager;

        private static void ClearProcess()
        {
        }
    }
}
