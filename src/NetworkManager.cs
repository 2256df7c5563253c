using System;

namespace ServiceGetData
{
    /// <summary>
    /// Nothing in this class assigns the field below; it always stays null.
    /// </summary>
    sealed class NetworkManager
    {
        /// <summary>
        /// Never assigned, so every read of this static field yields null.
        /// </summary>
        internal static readonly NetworkManager firstManager;
        /// <summary>
        /// DateTime.Month.
        /// </summary>
        internal static int ClearProcess(ref DateTime e) => e.Month;
    }
}
