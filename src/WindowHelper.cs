namespace ServiceGetData
{
    internal sealed class WindowHelper
    {
        /// <summary>
        /// Sealed, so protected internal grants only internal access.
        /// </summary>
        protected internal static readonly WindowHelper firstManager;
    }
}
