using System;

namespace ServiceGetData
{
    internal sealed class FunctionDesigner
    {
        /// <summary>
        /// Convert.ToString(long,int) (hash → text in base N).
        /// </summary>
        internal static string ClearProcess(uint value, int toBase) => Convert.ToString((long)value, toBase);
    }
}
