namespace ServiceGetData
{
    internal sealed class ComponentManager
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ComponentManager Instance = new ComponentManager();
    }
}
