namespace ServiceGetData
{
    internal sealed class ReferenceFactory
    {
        /// <summary>
        /// The hard cast throws InvalidCastException when e holds an unrelated type.
        /// </summary>
        internal static AddinToken ClearProcess(object e) => (AddinToken)e;
    }
}
