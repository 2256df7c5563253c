namespace ServiceGetData
{
    internal sealed class ConnectionToken
    {
        /// <summary>
        /// One shared static slot for the whole process. It is null until some caller assigns it.
        /// </summary>
        internal static NetworkService firstManager;

        private static void ClearProcess()
        {
        }
    }
}
