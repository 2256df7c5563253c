using System;

namespace ServiceGetData
{
    /// <summary>
    /// Produces eight bytes in the platform's byte order, as BitConverter.IsLittleEndian reports.
    /// </summary>
    internal sealed class DriveDesigner
    {
        /// <summary>
        /// BitConverter.GetBytes(long).
        /// </summary>
        internal static byte[] ClearProcess(long e) => BitConverter.GetBytes(e);
    }
}
