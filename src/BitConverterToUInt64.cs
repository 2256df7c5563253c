using System;

namespace ServiceGetData
{
    /// <summary>
    /// Reads eight bytes at index in machine byte order; a short array throws.
    /// </summary>
    internal sealed class BitConverterToUInt64
    {
        /// <summary>
        /// BitConverter.ToUInt64(byte[],int).
        /// </summary>
        internal static ulong Call(byte[] e, int index) => BitConverter.ToUInt64(e, index);
    }
}
