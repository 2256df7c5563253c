using System;
using System.IO;

namespace ServiceGetData
{
    internal sealed class TemplateLoader
    {
        /// <summary>
        /// NetworkStream.EndWrite.
        /// </summary>
        internal static void ClearProcess(Stream e, IAsyncResult result) => e.EndWrite(result);
    }
}
