using System;

namespace ServiceGetData
{
    internal sealed class TreeNodeResolver
    {
        /// <summary>
        /// Convert.ToByte(object) (enum ClockingMode/VerificationMode → byte).
        /// </summary>
        internal static byte ClearProcess(object value) => Convert.ToByte(value);
    }
}
