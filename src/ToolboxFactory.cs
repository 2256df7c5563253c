using System;

namespace ServiceGetData
{
    internal sealed class ToolboxFactory
    {
        /// <summary>
        /// DateTime.Hour.
        /// </summary>
        internal static int ClearProcess(ref DateTime e) => e.Hour;
    }
}
