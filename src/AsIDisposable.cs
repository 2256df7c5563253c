using System;

namespace ServiceGetData
{
    internal sealed class AsIDisposable
    {
        /// <summary>
        /// Returns null when e is null or not disposable, and never throws.
        /// </summary>
        internal static IDisposable Call(object e) => e as IDisposable;
    }
}
