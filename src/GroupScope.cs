using System;
using System.Reflection;

namespace ServiceGetData
{
    internal sealed class GroupScope
    {
        /// <summary>
        /// Returns the field count as nuint; a null array throws NullReferenceException.
        /// </summary>
        internal static nuint ClearProcess(FieldInfo[] e) => (nuint)e.Length;
    }
}
