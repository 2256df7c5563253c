namespace ServiceGetData
{
    internal sealed class ClientInvoker
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ClientInvoker Instance = new ClientInvoker();
    }
}
