using System.CodeDom.Compiler;
using System.Windows.Forms;

namespace ServiceGetData
{
    internal sealed class Client
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly Client firstManager = new Client();
    }
}
