using System;

namespace ServiceGetData
{
    /// <summary>
    /// Reads four bytes from index, so index must leave at least four bytes in the array.
    /// </summary>
    internal sealed class DriveResolver
    {
        /// <summary>
        /// BitConverter.ToUInt32(byte[],int).
        /// </summary>
        internal static uint ClearProcess(byte[] e, int index) => BitConverter.ToUInt32(e, index);
    }
}
