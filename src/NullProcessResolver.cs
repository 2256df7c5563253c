namespace ServiceGetData
{
    internal sealed class NullProcessResolver
    {
        /// <summary>
        /// One shared static slot for the whole process. It is null until some caller assigns it.
        /// </summary>
        internal static ProcessResolver Value;

        private static void ClearProcess()
        {
        }
    }
}
