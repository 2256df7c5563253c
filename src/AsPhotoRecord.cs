namespace ServiceGetData
{
    internal sealed class AsPhotoRecord
    {
        /// <summary>
        /// Returns null instead of throwing when e is of another type.
        /// </summary>
        internal static PhotoRecord Call(object e) => e as PhotoRecord;
    }
}
