using System.Runtime.CompilerServices;
using System;

namespace ServiceGetData
{
    internal sealed class BitConverterToUInt16
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly BitConverterToUInt16 Instance = new BitConverterToUInt16();
        /// <summary>
        /// BitConverter.ToUInt16(byte[],int).
        /// </summary>
        internal static ushort Call(byte[] e, int index) => BitConverter.ToUInt16(e, index);
    }
}
