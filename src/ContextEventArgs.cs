namespace ServiceGetData
{
    internal sealed class ContextEventArgs
    {
        /// <summary>
        /// The hard cast throws InvalidCastException when e holds an unrelated type.
        /// </summary>
        internal static ConnectionSet ClearProcess(object e) => (ConnectionSet)e;
    }
}
