using System.IO;

namespace ServiceGetData
{
    internal sealed class Memory
    {
        /// <summary>
        /// new MemoryStream(byte[],int,int).
        /// </summary>
        internal static MemoryStream ClearProcess(byte[] buffer, int index, int count) => new MemoryStream(buffer, index, count);
    }
}
