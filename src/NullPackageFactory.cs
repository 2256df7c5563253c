namespace ServiceGetData
{
    internal sealed class NullPackageFactory
    {
        /// <summary>
        /// One shared static slot for the whole process. It is null until some caller assigns it.
        /// </summary>
        internal static PackageFactory Value;

        private static void ClearProcess()
        {
        }
    }
}
