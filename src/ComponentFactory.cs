namespace ServiceGetData
{
    internal sealed class ComponentFactory
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ComponentFactory Instance = new ComponentFactory();
    }
}
