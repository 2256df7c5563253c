using System;

namespace ServiceGetData
{
    internal sealed class PathScope
    {
        /// <summary>
        /// Convert.FromBase64String(string) (licence field → bytes, then Array.Reverse + ToUInt32); member is named DisableStore.
        /// </summary>
        internal static byte[] DisableStore(string s) => Convert.FromBase64String(s);
    }
}
