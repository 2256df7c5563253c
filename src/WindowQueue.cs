namespace ServiceGetData
{
    internal sealed class WindowQueue
    {
        /// <summary>
        /// Holds one shared instance. It is readonly after type initialization.
        /// </summary>
        internal static readonly WindowQueue firstManager;
    }
}
