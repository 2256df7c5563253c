namespace ServiceGetData
{
    internal sealed class TextFile
    {
        /// <summary>
        /// One shared object slot for the whole process. It is null until assigned.
        /// </summary>
        internal static object firstManager;

        private static void ClearProcess()
        {
        }
    }
}
