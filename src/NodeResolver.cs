/*
 * Defines a flags enumeration valued 0 to 3, where the last member equals the two single bits 1
 * and 2 combined.
 */
using System;

namespace ServiceGetData
{
    [Flags]
    public enum NodeResolver
    {
        firstManager = 0,
        uriID = 1,
        lastReason = 2,
        captionMap = 3,
    }
}
