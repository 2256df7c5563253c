using System.ServiceModel.Web;

namespace ServiceGetData
{
    /// <summary>
    /// A null e throws NullReferenceException; contentType is stored as given.
    /// </summary>
    internal sealed class SetOutgoingWebResponseContextContentType
    {
        /// <summary>
        /// OutgoingWebResponseContext.ContentType set.
        /// </summary>
        internal static void Call(OutgoingWebResponseContext e, string contentType) => e.ContentType = contentType;
    }
}
