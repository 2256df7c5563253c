namespace ServiceGetData
{
    internal sealed class NullEndpointOptions
    {
        /// <summary>
        /// One shared endpoint options slot. It is null until assigned.
        /// </summary>
        internal static EndpointOptions Value;

        private static void ClearProcess()
        {
        }
    }
}
