using System;

namespace ServiceGetData
{
    internal sealed class ActivityContext
    {
        /// <summary>
        /// BitConverter.GetBytes(ushort).
        /// </summary>
        internal static byte[] ClearProcess(ushort e) => BitConverter.GetBytes(e);
    }
}
