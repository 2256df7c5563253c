namespace ServiceGetData
{
    internal sealed class NullConfigSite
    {
        /// <summary>
        /// One shared static slot for the whole process. It is null until some caller assigns it.
        /// </summary>
        internal static ConfigSite Value;

        private static void ClearProcess()
        {
        }
    }
}
