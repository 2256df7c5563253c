namespace ServiceGetData
{
    /// <summary>
    /// Named only by the cast in CastToBitmapProvider and the field NullBitmapProvider.Value; the code uses none of its members.
    /// </summary>
    internal sealed class BitmapProvider
    {
    }
}
