namespace ServiceGetData
{
    internal sealed class CastToBitmapProvider
    {
        /// <summary>
        /// The hard cast throws InvalidCastException when e holds an unrelated type.
        /// </summary>
        internal static BitmapProvider Call(object e) => (BitmapProvider)e;
    }
}
