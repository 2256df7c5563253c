namespace ServiceGetData
{
    /// <summary>
    /// Named only by the cast in ReferenceFactory and the field DomainCollection.firstManager; the code uses none of its members.
    /// </summary>
    internal sealed class AddinToken
    {
    }
}
