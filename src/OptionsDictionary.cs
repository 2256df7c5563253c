using System;
using System.Reflection;

namespace ServiceGetData
{
    internal sealed class OptionsDictionary
    {
        /// <summary>
        /// Returns the parameter count as nuint; a null array throws NullReferenceException.
        /// </summary>
        internal static nuint ClearProcess(ParameterInfo[] e) => (nuint)e.Length;
    }
}
