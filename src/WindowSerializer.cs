namespace ServiceGetData
{
    internal sealed class WindowSerializer
    {
        /// <summary>
        /// Nothing can derive from this class, so protected internal equals internal.
        /// </summary>
        protected internal static readonly WindowSerializer firstManager;
    }
}
