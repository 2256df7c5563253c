using static ServiceGetData.TerminalConnection;

namespace ServiceGetData
{
    internal sealed class CastToTerminalConnection
    {
        /// <summary>
        /// The hard cast throws InvalidCastException when e holds an unrelated type.
        /// </summary>
        internal static TerminalConnection Call(object e) => (TerminalConnection)e;
    }
}
