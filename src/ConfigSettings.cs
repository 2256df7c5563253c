namespace ServiceGetData
{
    internal sealed class ConfigSettings
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ConfigSettings Instance = new ConfigSettings();
    }
}
