namespace ServiceGetData
{
    internal sealed class NullHostOptions
    {
        /// <summary>
        /// One shared static slot for the whole process. It is null until some caller assigns it.
        /// </summary>
        internal static HostOptions Value;

        private static void ClearProcess()
        {
        }
    }
}
