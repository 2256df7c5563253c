namespace ServiceGetData
{
    internal sealed class MenuItemLoader
    {
        /// <summary>
        /// One shared static slot for the whole process. It is null until some caller assigns it.
        /// </summary>
        internal static PackageFactory firstManager;

        private static void ClearProcess()
        {
        }
    }
}
