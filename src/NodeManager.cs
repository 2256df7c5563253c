/*
 * Parses a string into a 64-bit integer under the given NumberStyles, so "1F" with
 * AllowHexSpecifier gives 31; bad or overflowing input throws as long.Parse does.
 */
using System.Globalization;

namespace ServiceGetData
{
    sealed class NodeManager
    {
        internal static readonly NodeManager firstManager;
        /// <summary>
        /// long.Parse(string,NumberStyles).
        /// </summary>
        internal static long ClearProcess(string s, NumberStyles style) => long.Parse(s, style);
    }
}
