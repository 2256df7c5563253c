using System;

namespace ServiceGetData
{
    internal sealed class XmlFileConverter
    {
        /// <summary>
        /// Always returns the handle for int, the same on every call.
        /// </summary>
        internal static RuntimeTypeHandle ClearProcess() => typeof(int).TypeHandle;
    }
}
