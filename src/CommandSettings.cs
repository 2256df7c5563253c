using System.Runtime.Versioning;

namespace ServiceGetData
{
    internal sealed class CommandSettings
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly CommandSettings firstManager = new CommandSettings();
        /// <summary>
        /// HandshakeEventArgs.SerialNumber get.
        /// </summary>
        internal static string ClearProcess(HandshakeEventArgs e) => e.SerialNumber;
    }
}
