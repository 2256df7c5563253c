/*
 * Names four Int32 values, 0 through 3, in sequence.
 */
using System;

namespace ServiceGetData
{
    [Flags()]
    public enum XmlFileQueue : Int32
    {
        firstManager = 0,
        uriID = 1,
        lastReason = 2,
        captionMap = 3,
    }
}
