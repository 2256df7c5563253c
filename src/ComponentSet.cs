using System;

namespace ServiceGetData
{
    /// <summary>
    /// captionMap is set to 4, so the three nonzero members are distinct bits.
    /// </summary>
    [Flags]
    public enum ComponentSet
    {
        firstManager,
        uriID,
        lastReason,
        captionMap = 0x04
    }
}
