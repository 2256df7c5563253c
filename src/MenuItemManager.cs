using System;

namespace ServiceGetData
{
    internal sealed class MenuItemManager
    {
        /// <summary>
        /// Always returns the handle for WindowStack, the same on every call.
        /// </summary>
        internal static RuntimeTypeHandle ClearProcess() => typeof(WindowStack).TypeHandle;
    }
}
