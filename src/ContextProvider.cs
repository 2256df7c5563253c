using System;

namespace ServiceGetData
{
    internal sealed class ContextProvider
    {
        /// <summary>
        /// Unlike CommandHelper, a non-disposable e throws here instead of giving null.
        /// </summary>
        internal static IDisposable ClearProcess(object e) => (IDisposable)e;
    }
}
