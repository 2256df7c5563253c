using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ServiceGetData
{
    internal sealed class CastToBasicHttpBinding
    {
        /// <summary>
        /// Null passes through; a WebHttpBinding is not a BasicHttpBinding and throws.
        /// </summary>
        internal static BasicHttpBinding Call(object e) => (BasicHttpBinding)e;
    }
}
