namespace ServiceGetData
{
    internal sealed class ContextManager
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ContextManager Instance = new ContextManager();
    }
}
