namespace ServiceGetData
{
    /// <summary>
    /// Named only by the cast in DomainConverter and the field MenuInfo.firstManager; the code uses none of its members.
    /// </summary>
    internal sealed class BitmapProvider
    {
    }
}
