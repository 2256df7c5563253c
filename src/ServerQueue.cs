using System;

namespace ServiceGetData
{
    internal sealed class ServerQueue
    {
        /// <summary>
        /// BitConverter.GetBytes(ulong).
        /// </summary>
        internal static byte[] ClearProcess(ulong e) => BitConverter.GetBytes(e);
    }
}
