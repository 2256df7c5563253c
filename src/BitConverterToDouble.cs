using System;

namespace ServiceGetData
{
    /// <summary>
    /// Reads eight bytes from index; a shorter remainder throws ArgumentException.
    /// </summary>
    internal sealed class BitConverterToDouble
    {
        /// <summary>
        /// BitConverter.ToDouble(byte[],int).
        /// </summary>
        internal static double Call(byte[] e, int index) => BitConverter.ToDouble(e, index);
    }
}
