using System.CodeDom.Compiler;
using System.Net.Http;
using System.Text;

namespace ServiceGetData
{
    internal sealed class NewStringContent
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly NewStringContent Instance = new NewStringContent();
        /// <summary>
        /// new StringContent(string,Encoding,string).
        /// </summary>
        internal static StringContent Call(string content, Encoding encoding, string mediaType) => new StringContent(content, encoding, mediaType);
    }
}
