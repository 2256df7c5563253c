namespace ServiceGetData
{
    internal sealed class NullAddinToken
    {
        /// <summary>
        /// One shared static slot for the whole process. It is null until some caller assigns it.
        /// </summary>
        internal static AddinToken Value;

        private static void ClearProcess()
        {
        }
    }
}
