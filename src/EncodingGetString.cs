using System.Text;

namespace ServiceGetData
{
    /// <summary>
    /// The ranged overload decodes count bytes from index, and both must stay within the array.
    /// </summary>
    internal sealed class EncodingGetString
    {
        /// <summary>
        /// Encoding.GetString(byte[]).
        /// </summary>
        internal static string Call(Encoding e, byte[] bytes) => e.GetString(bytes);
        /// <summary>
        /// Encoding.GetString(byte[],int,int).
        /// </summary>
        internal static string Call(Encoding e, byte[] bytes, int index, int count) => e.GetString(bytes, index, count);
    }
}
