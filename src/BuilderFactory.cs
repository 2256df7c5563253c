namespace ServiceGetData
{
    /// <summary>
    /// Members are 0, 1 and 2; inserting one shifts the values after it.
    /// </summary>
    public enum BuilderFactory
    {
        firstManager,
        uriID,
        lastReason
    }
}
