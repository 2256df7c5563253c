namespace ServiceGetData
{
    internal sealed class NullNetworkService
    {
        /// <summary>
        /// One shared static slot for the whole process. It is null until some caller assigns it.
        /// </summary>
        internal static NetworkService Value;

        private static void ClearProcess()
        {
        }
    }
}
