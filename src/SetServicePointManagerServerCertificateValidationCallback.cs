using System.Net;
using System.Net.Security;

namespace ServiceGetData
{
    /// <summary>
    /// The callback is process-wide, so every later connection through ServicePointManager uses it.
    /// </summary>
    internal sealed class SetServicePointManagerServerCertificateValidationCallback
    {
        /// <summary>
        /// ServicePointManager.ServerCertificateValidationCallback set.
        /// </summary>
        internal static void Call(RemoteCertificateValidationCallback callback) => ServicePointManager.ServerCertificateValidationCallback = callback;
    }
}
