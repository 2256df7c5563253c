using Face.Service;
using System;

namespace ServiceGetData
{
    internal sealed class TemplateSet
    {
        /// <summary>
        /// Returns the element count as nuint; a null array throws NullReferenceException.
        /// </summary>
        internal static nuint ClearProcess(AttendanceRecord[] e) => (nuint)e.Length;
    }
}
