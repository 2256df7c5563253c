using System;

namespace ServiceGetData
{
    internal sealed class ActivatorTable
    {
        /// <summary>
        /// BitConverter.ToDouble(byte[],int).
        /// </summary>
        internal static double ClearProcess(byte[] e, int index) => BitConverter.ToDouble(e, index);
    }
}
