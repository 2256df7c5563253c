using System;

namespace ServiceGetData
{
    internal sealed class EmulatorDesigner
    {
        /// <summary>
        /// Delegate.Combine(Delegate,Delegate) (event add).
        /// </summary>
        internal static Delegate ClearProcess(Delegate a, Delegate b) => Delegate.Combine(a, b);
    }
}
