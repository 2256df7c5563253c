/*
 * Returns a string array's element count as a native-size unsigned integer.
 */
using System;

namespace ServiceGetData
{
    internal sealed class MemoryLoader
    {
        internal static nuint ClearProcess(string[] e) => (nuint)e.Length;
    }
}
