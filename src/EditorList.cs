using System;
using System.ServiceModel;

namespace ServiceGetData
{
    internal sealed class EditorList
    {
        /// <summary>
        /// All slots start null; a negative e throws OverflowException.
        /// </summary>
        internal static Type[] ClearProcess(int e) => new Type[e];
    }
}
