namespace ServiceGetData
{
    internal sealed class BuilderLoader
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly BuilderLoader Instance = new BuilderLoader();
    }
}
