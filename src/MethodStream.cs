/*
 * Defines a flags enumeration with a zero value and a single bit set to 1.
 */
using System;

namespace ServiceGetData
{
    [Flags]
    public enum MethodStream
    {
        firstManager = 0,
        uriID = 1,
    }
}
