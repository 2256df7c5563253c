namespace ServiceGetData
{
    internal sealed class Builder
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly Builder Instance = new Builder();
    }
}
