namespace ServiceGetData
{
    internal sealed class ConfigScope
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ConfigScope Instance = new ConfigScope();
    }
}
