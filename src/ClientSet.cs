using System;

namespace ServiceGetData
{
    /// <summary>
    /// Values 0 to 4: captionMap (3) is uriID | lastReason, and dataSet (4) is its own bit.
    /// </summary>
    [Flags]
    public enum ClientSet
    {
        firstManager,
        uriID,
        lastReason,
        captionMap,
        dataSet
    }
}
