using System;

namespace ServiceGetData
{
    internal sealed class CommandHelper
    {
        /// <summary>
        /// Returns null when e is null or not disposable, and never throws.
        /// </summary>
        internal static IDisposable ClearProcess(object e) => e as IDisposable;
    }
}
