namespace ServiceGetData
{
    internal sealed class DomainConverter
    {
        /// <summary>
        /// The hard cast throws InvalidCastException when e holds an unrelated type.
        /// </summary>
        internal static BitmapProvider ClearProcess(object e) => (BitmapProvider)e;
    }
}
