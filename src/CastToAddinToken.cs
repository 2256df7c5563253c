namespace ServiceGetData
{
    internal sealed class CastToAddinToken
    {
        /// <summary>
        /// The hard cast throws InvalidCastException when e holds an unrelated type.
        /// </summary>
        internal static AddinToken Call(object e) => (AddinToken)e;
    }
}
