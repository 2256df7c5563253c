namespace ServiceGetData
{
    internal sealed class DomainCollection
    {
        /// <summary>
        /// One shared static slot for the whole process. It is null until some caller assigns it.
        /// </summary>
        internal static AddinToken firstManager;

        private static void ClearProcess()
        {
        }
    }
}
