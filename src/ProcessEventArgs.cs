using System;
using System.ServiceModel.Description;

namespace ServiceGetData
{
    internal sealed class ProcessEventArgs
    {
        /// <summary>
        /// All address slots start null; a negative e throws OverflowException.
        /// </summary>
        internal static Uri[] ClearProcess(int e) => new Uri[e];
    }
}
