namespace ServiceGetData
{
    internal sealed class WindowScope
    {
        /// <summary>
        /// Sealed, so protected internal access is effectively just internal.
        /// </summary>
        protected internal static readonly WindowScope firstManager;
    }
}
