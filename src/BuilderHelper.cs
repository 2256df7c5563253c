using System.Timers;

namespace ServiceGetData
{
    internal sealed class BuilderHelper
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly BuilderHelper firstManager = new BuilderHelper();
        /// <summary>
        /// HandshakeEventArgs.Options set (private setter).
        /// </summary>
        internal static void ClearProcess(HandshakeEventArgs e, string value) => e.Options = value;
    }
}
