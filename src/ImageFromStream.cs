using System.Drawing;
using System.IO;

namespace ServiceGetData
{
    internal sealed class ImageFromStream
    {
        /// <summary>
        /// Holds one shared instance. Only type initialization can assign it.
        /// </summary>
        internal static readonly ImageFromStream Instance;
        /// <summary>
        /// Image.FromStream(Stream,bool).
        /// </summary>
        internal static Image Call(Stream s, bool useEmbeddedColorManagement) => Image.FromStream(s, useEmbeddedColorManagement);
    }
}
