using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ServiceGetData
{
    internal sealed class CastToWebHttpBinding
    {
        /// <summary>
        /// Null passes through; a BasicHttpBinding is not a WebHttpBinding and throws.
        /// </summary>
        internal static WebHttpBinding Call(object e) => (WebHttpBinding)e;
    }
}
