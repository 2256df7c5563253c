namespace ServiceGetData
{
    internal sealed class VectorTree
    {
        /// <summary>
        /// This static readonly field holds the single shared VectorTree instance.
        /// </summary>
        internal static readonly VectorTree firstManager;
    }
}
