using System;

namespace ServiceGetData
{
    /// <summary>
    /// If either argument is null, Combine returns the other one unchanged.
    /// </summary>
    internal sealed class DelegateCombine
    {
        /// <summary>
        /// Delegate.Combine(Delegate,Delegate) (event add).
        /// </summary>
        internal static Delegate Call(Delegate a, Delegate b) => Delegate.Combine(a, b);
    }
}
