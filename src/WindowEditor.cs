/*
 * Names four Int32 values in this order: 255, 254, 0 and 1.
 */
using System;

namespace ServiceGetData
{
    [Flags()]
    public enum WindowEditor : Int32
    {
        firstManager = 255,
        uriID = 254,
        lastReason = 0,
        captionMap = 1,
    }
}
