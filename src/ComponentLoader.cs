namespace ServiceGetData
{
    internal sealed class ComponentLoader
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ComponentLoader Instance = new ComponentLoader();
    }
}
