using System;

namespace ServiceGetData
{
    internal sealed class ToolboxContext
    {
        /// <summary>
        /// Delegate.Remove(Delegate,Delegate) (event remove).
        /// </summary>
        internal static Delegate ClearProcess(Delegate a, Delegate b) => Delegate.Remove(a, b);
    }
}
