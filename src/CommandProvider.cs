namespace ServiceGetData
{
    internal sealed class CommandProvider
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly CommandProvider Instance = new CommandProvider();
    }
}
