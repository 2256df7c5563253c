namespace ServiceGetData
{
    internal sealed class ClientProvider
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ClientProvider firstManager = new ClientProvider();
    }
}
