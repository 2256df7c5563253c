/*
 * Names six Int32 values, 0 through 5, in declaration order.
 */
using System;
using System.Xml.Serialization;

namespace ServiceGetData
{
    [Flags()]
    public enum VectorManager : Int32
    {
        firstManager = 0,
        uriID = 1,
        lastReason = 2,
        captionMap = 3,
        dataSet = 4,
        lastContainer = 5,
    }
}
