namespace ServiceGetData
{
    /// <summary>
    /// Host options handed to the WCF hosts; null (NullHostOptions.Value) takes the defaults.
    /// </summary>
    public sealed class HostOptions
    {
    }
}
