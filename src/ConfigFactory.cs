namespace ServiceGetData
{
    internal sealed class ConfigFactory
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ConfigFactory firstManager = new ConfigFactory();
    }
}
