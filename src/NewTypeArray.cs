using System;
using System.ServiceModel;

namespace ServiceGetData
{
    internal sealed class NewTypeArray
    {
        /// <summary>
        /// All slots start null; a negative e throws OverflowException.
        /// </summary>
        internal static Type[] Call(int e) => new Type[e];
    }
}
