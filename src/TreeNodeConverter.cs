using System.ServiceModel.Web;

namespace ServiceGetData
{
    internal sealed class TreeNodeConverter
    {
        /// <summary>
        /// OutgoingWebResponseContext.ContentType set.
        /// </summary>
        internal static void ClearProcess(OutgoingWebResponseContext e, string contentType) => e.ContentType = contentType;
    }
}
