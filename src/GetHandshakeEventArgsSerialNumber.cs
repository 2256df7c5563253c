using System.Runtime.Versioning;

namespace ServiceGetData
{
    internal sealed class GetHandshakeEventArgsSerialNumber
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly GetHandshakeEventArgsSerialNumber Instance = new GetHandshakeEventArgsSerialNumber();
        /// <summary>
        /// HandshakeEventArgs.SerialNumber get.
        /// </summary>
        internal static string Call(HandshakeEventArgs e) => e.SerialNumber;
    }
}
