using System;

namespace ServiceGetData
{
    /// <summary>
    /// Values run 1 to 16; only 1, 2, 4, 8 and 16 are single bits, so 3 equals 1|2.
    /// </summary>
    [Flags]
    public enum ConditionResolver
    {
        firstManager = 0x01,
        uriID = 0x02,
        lastReason = 0x03,
        captionMap = 0x04,
        dataSet = 0x05,
        lastContainer = 0x06,
        rootReason = 0x07,
        variableHandle = 0x08,
        wrapperLength = 0x09,
        keywordsToken = 0x0A,
        childData = 0x0B,
        filterID = 0x0C,
        outputDisposed = 0x0D,
        namesMap = 0x0E,
        variableCache = 0x0F,
        nextValues = 0x10
    }
}
