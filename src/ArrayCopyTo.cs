using System.Timers;
using System;

namespace ServiceGetData
{
    internal sealed class ArrayCopyTo
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ArrayCopyTo Instance = new ArrayCopyTo();
        /// <summary>
        /// Array.CopyTo(Array,int).
        /// </summary>
        internal static void Call(Array e, Array target, int index) => e.CopyTo(target, index);
    }
}
