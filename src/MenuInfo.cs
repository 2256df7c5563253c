namespace ServiceGetData
{
    internal sealed class MenuInfo
    {
        /// <summary>
        /// One shared static slot for the whole process. It is null until some caller assigns it.
        /// </summary>
        internal static BitmapProvider firstManager;

        private static void ClearProcess()
        {
        }
    }
}
