namespace ServiceGetData
{
    internal sealed class CommandSet
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly CommandSet firstManager = new CommandSet();
    }
}
