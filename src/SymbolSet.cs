using System;
using System.IO;

namespace ServiceGetData
{
    internal sealed class SymbolSet
    {
        /// <summary>
        /// StandardLog.BeginRead.
        /// </summary>
        internal static IAsyncResult ClearProcess(Stream e, byte[] buffer, int offset, int count, AsyncCallback callback, object state) => e.BeginRead(buffer, offset, count, callback, state);
    }
}
