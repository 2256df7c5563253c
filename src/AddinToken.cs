namespace ServiceGetData
{
    /// <summary>
    /// Named only by the cast in CastToAddinToken and the field NullAddinToken.Value; the code uses none of its members.
    /// </summary>
    internal sealed class AddinToken
    {
    }
}
