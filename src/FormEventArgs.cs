using System.Net;
using System.Net.Security;

namespace ServiceGetData
{
    internal sealed class FormEventArgs
    {
        /// <summary>
        /// ServicePointManager.ServerCertificateValidationCallback set.
        /// </summary>
        internal static void ClearProcess(RemoteCertificateValidationCallback callback) => ServicePointManager.ServerCertificateValidationCallback = callback;
    }
}
