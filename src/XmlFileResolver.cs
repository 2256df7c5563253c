using static ServiceGetData.TerminalConnection;

namespace ServiceGetData
{
    internal sealed class XmlFileResolver
    {
        /// <summary>
        /// The hard cast throws InvalidCastException when e holds an unrelated type.
        /// </summary>
        internal static TerminalConnection ClearProcess(object e) => (TerminalConnection)e;
    }
}
