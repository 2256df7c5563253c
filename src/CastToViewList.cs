namespace ServiceGetData
{
    internal sealed class CastToViewList
    {
        /// <summary>
        /// The hard cast throws InvalidCastException when e holds an unrelated type.
        /// </summary>
        internal static ViewList Call(object e) => (ViewList)e;
    }
}
