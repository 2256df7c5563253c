namespace ServiceGetData
{
    internal sealed class NullString
    {
        /// <summary>
        /// One shared string for the whole process. It is null until some caller assigns it.
        /// </summary>
        internal static string Value;

        private static void ClearProcess()
        {
        }
    }
}
