using System;

namespace ServiceGetData
{
    /// <summary>
    /// Reads Message only. A null exception throws NullReferenceException.
    /// </summary>
    internal sealed class GetExceptionMessage
    {
        /// <summary>
        /// Exception.Message get.
        /// </summary>
        internal static string Call(Exception e) => e.Message;
    }
}
