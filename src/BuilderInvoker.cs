namespace ServiceGetData
{
    /// <summary>
    /// Values run 0 to 5, then rootReason jumps to 99; 6 to 98 have no name.
    /// </summary>
    public enum BuilderInvoker
    {
        firstManager,
        uriID,
        lastReason,
        captionMap,
        dataSet,
        lastContainer,
        rootReason = 99
    }
}
