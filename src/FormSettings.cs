using System;

namespace ServiceGetData
{
    internal sealed class FormSettings
    {
        /// <summary>
        /// IDisposable.Dispose() (called on DataTable, SqlCommand, SqlConnection, MemoryStream, StringWriter, HttpClient, ChannelFactory…).
        /// </summary>
        internal static void ClearProcess(IDisposable e) => e.Dispose();
    }
}
