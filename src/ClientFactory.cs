namespace ServiceGetData
{
    internal sealed class ClientFactory
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ClientFactory Instance = new ClientFactory();
    }
}
