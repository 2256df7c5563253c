using System;
using System.ServiceModel.Description;

namespace ServiceGetData
{
    internal sealed class NewUriArray
    {
        /// <summary>
        /// All address slots start null; a negative e throws OverflowException.
        /// </summary>
        internal static Uri[] Call(int e) => new Uri[e];
    }
}
