using System.IO;

namespace ServiceGetData
{
    internal sealed class NewMemoryStream
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly NewMemoryStream Instance = new NewMemoryStream();
        /// <summary>
        /// new MemoryStream().
        /// </summary>
        internal static MemoryStream Call() => new MemoryStream();
        /// <summary>
        /// new MemoryStream(byte[],int,int).
        /// </summary>
        internal static MemoryStream Call(byte[] buffer, int index, int count) => new MemoryStream(buffer, index, count);
    }
}
