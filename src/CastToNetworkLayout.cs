namespace ServiceGetData
{
    internal sealed class CastToNetworkLayout
    {
        /// <summary>
        /// The hard cast throws InvalidCastException when e holds an unrelated type.
        /// </summary>
        internal static NetworkLayout Call(object e) => (NetworkLayout)e;
    }
}
