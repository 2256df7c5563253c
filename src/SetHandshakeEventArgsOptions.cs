using System.Timers;

namespace ServiceGetData
{
    internal sealed class SetHandshakeEventArgsOptions
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly SetHandshakeEventArgsOptions Instance = new SetHandshakeEventArgsOptions();
        /// <summary>
        /// HandshakeEventArgs.Options set (private setter).
        /// </summary>
        internal static void Call(HandshakeEventArgs e, string value) => e.Options = value;
    }
}
