using System;
using System.IO;

namespace ServiceGetData
{
    internal sealed class TemplateLoader
    {
        /// <summary>
        /// StandardLog.EndWrite.
        /// </summary>
        internal static void ClearProcess(Stream e, IAsyncResult result) => e.EndWrite(result);
    }
}
