namespace ServiceGetData
{
    internal sealed class NullEndpointOptions
    {
        /// <summary>
        /// Inside this namespace the name NullEndpointOptions resolves to this class, not System.IO.Path.
        /// </summary>
        internal static EndpointOptions Value;

        private static void ClearProcess()
        {
        }
    }
}
