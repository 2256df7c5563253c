using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ServiceGetData
{
    internal sealed class StubProvider
    {
        /// <summary>
        /// Null passes through; a BasicHttpBinding is not a WebHttpBinding and throws.
        /// </summary>
        internal static WebHttpBinding ClearProcess(object e) => (WebHttpBinding)e;
    }
}
