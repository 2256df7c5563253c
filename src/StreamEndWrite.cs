using System;
using System.IO;

namespace ServiceGetData
{
    /// <summary>
    /// Takes the IAsyncResult from the matching BeginWrite on the same stream; write errors surface
    /// here.
    /// </summary>
    internal sealed class StreamEndWrite
    {
        /// <summary>
        /// StandardLog.EndWrite.
        /// </summary>
        internal static void Call(Stream e, IAsyncResult result) => e.EndWrite(result);
    }
}
