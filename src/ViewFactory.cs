using System.Drawing;
using System.IO;

namespace ServiceGetData
{
    internal sealed class ViewFactory
    {
        /// <summary>
        /// Holds one shared instance. Only type initialization can assign it.
        /// </summary>
        internal static readonly ViewFactory firstManager;
        /// <summary>
        /// Image.FromStream(Stream,bool).
        /// </summary>
        internal static Image ClearProcess(Stream s, bool useEmbeddedColorManagement) => Image.FromStream(s, useEmbeddedColorManagement);
    }
}
