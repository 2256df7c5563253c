using System.Text;

namespace ServiceGetData
{
    /// <summary>
    /// A null string throws ArgumentNullException rather than producing an empty array.
    /// </summary>
    internal sealed class EncodingGetBytes
    {
        /// <summary>
        /// Encoding.GetBytes(string).
        /// </summary>
        internal static byte[] Call(Encoding e, string s) => e.GetBytes(s);
    }
}
