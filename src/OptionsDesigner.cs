using System;

namespace ServiceGetData
{
    /// <summary>
    /// Nothing in this class assigns the field below; it always stays null.
    /// </summary>
    sealed class OptionsDesigner
    {
        /// <summary>
        /// Never assigned, so every read of this static field yields null.
        /// </summary>
        internal static readonly OptionsDesigner firstManager;
        /// <summary>
        /// IntPtr.op_Inequality.
        /// </summary>
        internal static bool ClearProcess(IntPtr a, IntPtr b) => a != b;
    }
}
