namespace ServiceGetData
{
    internal sealed class CommandLoader
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly CommandLoader Instance = new CommandLoader();
    }
}
