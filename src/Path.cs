namespace ServiceGetData
{
    internal sealed class Path
    {
        /// <summary>
        /// Inside this namespace the name Path resolves to this class, not System.IO.Path.
        /// </summary>
        internal static EndpointOptions firstManager;

        private static void ClearProcess()
        {
        }
    }
}
