namespace ServiceGetData
{
    internal sealed class ContextLayout
    {
        /// <summary>
        /// One shared static slot for the whole process. It is null until some caller assigns it.
        /// </summary>
        internal static ProcessResolver firstManager;

        private static void ClearProcess()
        {
        }
    }
}
