namespace ServiceGetData
{
    /// <summary>
    /// Display value of a verification mode (ZktPushService.GetVerificationModeName); its values come
    /// from the number table.
    /// </summary>
    public enum SelectionAttribute
    {
    }
}
