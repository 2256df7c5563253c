namespace ServiceGetData
{
    internal sealed class ClientSettings
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ClientSettings Instance = new ClientSettings();
    }
}
