namespace ServiceGetData
{
    internal sealed class BuilderList
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly BuilderList firstManager = new BuilderList();
    }
}
