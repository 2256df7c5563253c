namespace ServiceGetData
{
    internal sealed class BuilderLayout
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly BuilderLayout Instance = new BuilderLayout();
    }
}
