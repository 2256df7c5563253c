namespace ServiceGetData
{
    internal sealed class WindowEventArgs
    {
        /// <summary>
        /// No subclass can exist, so protected internal acts as internal.
        /// </summary>
        protected internal static readonly WindowEventArgs firstManager;
    }
}
