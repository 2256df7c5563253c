using System.Runtime.CompilerServices;
using System;

namespace ServiceGetData
{
    internal sealed class ConfigLoader
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ConfigLoader firstManager = new ConfigLoader();
        /// <summary>
        /// BitConverter.ToUInt16(byte[],int).
        /// </summary>
        internal static ushort ClearProcess(byte[] e, int index) => BitConverter.ToUInt16(e, index);
    }
}
