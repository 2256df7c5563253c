using System;

namespace ServiceGetData
{
    internal sealed class ServerSet
    {
        /// <summary>
        /// BitConverter.ToUInt64(byte[],int).
        /// </summary>
        internal static ulong ClearProcess(byte[] e, int index) => BitConverter.ToUInt64(e, index);
    }
}
