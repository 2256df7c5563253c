namespace ServiceGetData
{
    internal sealed class NullCommandTree
    {
        /// <summary>
        /// One shared static slot for the whole process. It is null until some caller assigns it.
        /// </summary>
        internal static CommandTree Value;

        private static void ClearProcess()
        {
        }
    }
}
