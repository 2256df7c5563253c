namespace ServiceGetData
{
    /// <summary>
    /// Endpoint options handed to the WCF clients and hosts; null (NullEndpointOptions.Value) takes the
    /// binding's defaults.
    /// </summary>
    public sealed class EndpointOptions
    {
    }
}
