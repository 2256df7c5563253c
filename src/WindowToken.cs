namespace ServiceGetData
{
    internal sealed class WindowToken
    {
        /// <summary>
        /// Sealed class, so protected internal behaves as plain internal.
        /// </summary>
        protected internal static readonly WindowToken firstManager;
    }
}
