namespace ServiceGetData
{
    internal sealed class VectorQueue
    {
        /// <summary>
        /// Holds one shared instance. Being readonly, it can only be set during type
        /// initialization.
        /// </summary>
        internal static readonly VectorQueue firstManager;
    }
}
