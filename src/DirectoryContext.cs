using System.Text;

namespace ServiceGetData
{
    internal sealed class DirectoryContext
    {
        /// <summary>
        /// Encoding.GetString(byte[],int,int).
        /// </summary>
        internal static string ClearProcess(Encoding e, byte[] bytes, int index, int count) => e.GetString(bytes, index, count);
    }
}
