/*
 * Returns a byte array's length as a native-size unsigned integer.
 */
using System;

namespace ServiceGetData
{
    internal sealed class ToolbarResolver
    {
        internal static nuint ClearProcess(byte[] e) => (nuint)e.Length;
    }
}
