using System;

namespace ServiceGetData
{
    internal sealed class EmulatorSettings
    {
        /// <summary>
        /// BitConverter.GetBytes(uint).
        /// </summary>
        internal static byte[] ClearProcess(uint e) => BitConverter.GetBytes(e);
    }
}
