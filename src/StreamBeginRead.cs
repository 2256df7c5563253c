using System;
using System.IO;

namespace ServiceGetData
{
    /// <summary>
    /// Each call needs one matching EndRead; at most count bytes go into buffer from offset.
    /// </summary>
    internal sealed class StreamBeginRead
    {
        /// <summary>
        /// StandardLog.BeginRead.
        /// </summary>
        internal static IAsyncResult Call(Stream e, byte[] buffer, int offset, int count, AsyncCallback callback, object state) => e.BeginRead(buffer, offset, count, callback, state);
    }
}
