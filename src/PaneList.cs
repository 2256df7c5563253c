namespace ServiceGetData
{
    internal sealed class PaneList
    {
        /// <summary>
        /// One shared array for the whole process. It is null until assigned.
        /// </summary>
        internal static object[] firstManager;

        private static void ClearProcess()
        {
        }
    }
}
