using System;

namespace ServiceGetData
{
    /// <summary>
    /// Nothing in this class assigns the field below; it always stays null.
    /// </summary>
    sealed class GetDateTimeMonth
    {
        /// <summary>
        /// Never assigned, so every read of this static field yields null.
        /// </summary>
        internal static readonly GetDateTimeMonth Instance;
        /// <summary>
        /// DateTime.Month.
        /// </summary>
        internal static int Call(ref DateTime e) => e.Month;
    }
}
