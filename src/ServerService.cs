using System;

namespace ServiceGetData
{
    internal sealed class ServerService
    {
        /// <summary>
        /// TimeSpan.TotalSeconds (cast to long, compared with stored seconds).
        /// </summary>
        internal static double ClearProcess(ref TimeSpan e) => e.TotalSeconds;
    }
}
