using System;

namespace ServiceGetData
{
    /// <summary>
    /// Values are 0 to 3 in order, so captionMap (3) equals uriID | lastReason.
    /// </summary>
    [Flags]
    public enum BuilderEditor
    {
        firstManager,
        uriID,
        lastReason,
        captionMap
    }
}
