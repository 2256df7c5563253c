using System;

namespace ServiceGetData
{
    internal sealed class ConvertToByte
    {
        /// <summary>
        /// Convert.ToByte(object) (enum ClockingMode/VerificationMode → byte).
        /// </summary>
        internal static byte Call(object value) => Convert.ToByte(value);
    }
}
