using System.CodeDom.Compiler;
using System.Net.Http;
using System.Text;

namespace ServiceGetData
{
    internal sealed class CommandContext
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly CommandContext firstManager = new CommandContext();
        /// <summary>
        /// new StringContent(string,Encoding,string).
        /// </summary>
        internal static StringContent ClearProcess(string content, Encoding encoding, string mediaType) => new StringContent(content, encoding, mediaType);
    }
}
