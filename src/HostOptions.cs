namespace ServiceGetData
{
    /// <summary>
    /// Host options handed to the WCF hosts; null (StoreEditor.firstManager) takes the defaults.
    /// </summary>
    public sealed class HostOptions
    {
    }
}
