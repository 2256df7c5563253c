using System;

namespace ServiceGetData
{
    internal sealed class IDisposableDispose
    {
        /// <summary>
        /// IDisposable.Dispose() (called on DataTable, SqlCommand, SqlConnection, MemoryStream, StringWriter, HttpClient, ChannelFactory…).
        /// </summary>
        internal static void Call(IDisposable e) => e.Dispose();
    }
}
