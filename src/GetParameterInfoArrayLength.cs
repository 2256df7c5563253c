using System;
using System.Reflection;

namespace ServiceGetData
{
    internal sealed class GetParameterInfoArrayLength
    {
        /// <summary>
        /// Returns the parameter count as nuint; a null array throws NullReferenceException.
        /// </summary>
        internal static nuint Call(ParameterInfo[] e) => (nuint)e.Length;
    }
}
