namespace NetFwTypeLib
{
    /// <summary>
    /// The protocol of an open port (INetFwOpenPort.Protocol); the code reads no value of it.
    /// </summary>
    public enum NET_FW_IP_PROTOCOL_
    {
    }
}
