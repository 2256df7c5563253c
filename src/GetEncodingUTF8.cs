using System.Text;

namespace ServiceGetData
{
    internal sealed class GetEncodingUTF8
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly GetEncodingUTF8 Instance = new GetEncodingUTF8();
        /// <summary>
        /// Encoding.UTF8.
        /// </summary>
        internal static Encoding Call() => Encoding.UTF8;
    }
}
