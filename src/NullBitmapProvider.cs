namespace ServiceGetData
{
    internal sealed class NullBitmapProvider
    {
        /// <summary>
        /// One shared static slot for the whole process. It is null until some caller assigns it.
        /// </summary>
        internal static BitmapProvider Value;

        private static void ClearProcess()
        {
        }
    }
}
