namespace ServiceGetData
{
    internal sealed class OutlineResolver
    {
        /// <summary>
        /// The hard cast throws InvalidCastException when e holds an unrelated type.
        /// </summary>
        internal static ViewList ClearProcess(object e) => (ViewList)e;
    }
}
