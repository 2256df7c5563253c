using System;

namespace ServiceGetData
{
    internal sealed class AsType
    {
        /// <summary>
        /// Returns null rather than throwing when e is not a Type.
        /// </summary>
        internal static Type Call(object e) => e as Type;
    }
}
