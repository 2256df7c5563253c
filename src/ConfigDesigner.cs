namespace ServiceGetData
{
    internal sealed class ConfigDesigner
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ConfigDesigner Instance = new ConfigDesigner();
    }
}
