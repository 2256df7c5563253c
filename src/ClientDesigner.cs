using System;

namespace ServiceGetData
{
    /// <summary>
    /// Implicit values 0 to 3: captionMap (3) carries both the uriID (1) and lastReason (2) bits.
    /// </summary>
    [Flags]
    public enum ClientDesigner
    {
        firstManager,
        uriID,
        lastReason,
        captionMap
    }
}
