using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ServiceGetData
{
    internal sealed class TextFileService
    {
        /// <summary>
        /// Null passes through; a WebHttpBinding is not a BasicHttpBinding and throws.
        /// </summary>
        internal static BasicHttpBinding ClearProcess(object e) => (BasicHttpBinding)e;
    }
}
