namespace ServiceGetData
{
    internal sealed class NullSmsSender
    {
        /// <summary>
        /// One shared static slot for the whole process. It is null until some caller assigns it.
        /// </summary>
        internal static SmsSender Value;

        private static void ClearProcess()
        {
        }
    }
}
