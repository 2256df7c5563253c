namespace ServiceGetData
{
    internal sealed class ClientLoader
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ClientLoader firstManager = new ClientLoader();
    }
}
