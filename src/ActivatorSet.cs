using System.Diagnostics;

namespace ServiceGetData
{
    internal sealed class ActivatorSet
    {
        /// <summary>
        /// System.Diagnostics.Debugger.IsAttached.
        /// </summary>
        internal static bool ClearProcess() => Debugger.IsAttached;
    }
}
