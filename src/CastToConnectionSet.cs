namespace ServiceGetData
{
    internal sealed class CastToConnectionSet
    {
        /// <summary>
        /// The hard cast throws InvalidCastException when e holds an unrelated type.
        /// </summary>
        internal static ConnectionSet Call(object e) => (ConnectionSet)e;
    }
}
