using System;

namespace ServiceGetData
{
    internal sealed class CastToIDisposable
    {
        /// <summary>
        /// Unlike AsIDisposable, a non-disposable e throws here instead of giving null.
        /// </summary>
        internal static IDisposable Call(object e) => (IDisposable)e;
    }
}
