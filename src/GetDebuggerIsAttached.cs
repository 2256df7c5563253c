using System.Diagnostics;

namespace ServiceGetData
{
    /// <summary>
    /// Reflects the moment of the call; a debugger can attach or detach afterwards.
    /// </summary>
    internal sealed class GetDebuggerIsAttached
    {
        /// <summary>
        /// System.Diagnostics.Debugger.IsAttached.
        /// </summary>
        internal static bool Call() => Debugger.IsAttached;
    }
}
