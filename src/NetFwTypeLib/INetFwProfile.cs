namespace NetFwTypeLib
{
    /// <summary>
    /// Named by the firewall interfaces beside it; the code uses none of its members.
    /// </summary>
    public interface INetFwProfile
    {
    }
}
