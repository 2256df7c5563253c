using System;

namespace ServiceGetData
{
    /// <summary>
    /// Byte order follows the machine (BitConverter.IsLittleEndian); on little-endian hardware
    /// Call((ushort)0x0102) gives { 0x02, 0x01 }.
    /// </summary>
    internal sealed class BitConverterGetBytes
    {
        /// <summary>
        /// BitConverter.GetBytes(ushort).
        /// </summary>
        internal static byte[] Call(ushort e) => BitConverter.GetBytes(e);
        /// <summary>
        /// BitConverter.GetBytes(uint).
        /// </summary>
        internal static byte[] Call(uint e) => BitConverter.GetBytes(e);
        /// <summary>
        /// BitConverter.GetBytes(ulong).
        /// </summary>
        internal static byte[] Call(ulong e) => BitConverter.GetBytes(e);
        /// <summary>
        /// BitConverter.GetBytes(double).
        /// </summary>
        internal static byte[] Call(double e) => BitConverter.GetBytes(e);
    }
}
