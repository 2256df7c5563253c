using System;
using System.Reflection;

namespace ServiceGetData
{
    internal sealed class GetFieldInfoArrayLength
    {
        /// <summary>
        /// Returns the field count as nuint; a null array throws NullReferenceException.
        /// </summary>
        internal static nuint Call(FieldInfo[] e) => (nuint)e.Length;
    }
}
