using System;

namespace ServiceGetData
{
    /// <summary>
    /// Throws on null arrays, negative indexes, or ranges past either array's end.
    /// </summary>
    internal sealed class ArrayCopy
    {
        /// <summary>
        /// Array.Copy(Array,int,Array,int,int).
        /// </summary>
        internal static void Call(Array src, int srcIndex, Array dst, int dstIndex, int length) => Array.Copy(src, srcIndex, dst, dstIndex, length);
    }
}
