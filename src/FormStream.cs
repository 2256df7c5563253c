namespace ServiceGetData
{
    internal sealed class FormStream
    {
        /// <summary>
        /// One shared string for the whole process. It is null until some caller assigns it.
        /// </summary>
        internal static string firstManager;

        private static void ClearProcess()
        {
        }
    }
}
