using System;

namespace ServiceGetData
{
    /// <summary>
    /// Values 0 to 7: variableHandle (7) holds the bits of uriID, lastReason and dataSet.
    /// </summary>
    [Flags]
    public enum BuilderInfo
    {
        firstManager,
        uriID,
        lastReason,
        captionMap,
        dataSet,
        lastContainer,
        rootReason,
        variableHandle
    }
}
