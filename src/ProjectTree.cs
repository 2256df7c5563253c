using System;

namespace ServiceGetData
{
    internal sealed class ProjectTree
    {
        /// <summary>
        /// Returns the element count as nuint; a null array throws NullReferenceException.
        /// </summary>
        internal static nuint ClearProcess(OperationRecord[] e) => (nuint)e.Length;
    }
}
