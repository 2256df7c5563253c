using System;

namespace ServiceGetData
{
    /// <summary>
    /// Returns a unchanged when b is absent, and null once nothing remains.
    /// </summary>
    internal sealed class DelegateRemove
    {
        /// <summary>
        /// Delegate.Remove(Delegate,Delegate) (event remove).
        /// </summary>
        internal static Delegate Call(Delegate a, Delegate b) => Delegate.Remove(a, b);
    }
}
