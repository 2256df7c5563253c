using System;

namespace ServiceGetData
{
    internal sealed class GetOperationRecordArrayLength
    {
        /// <summary>
        /// Returns the element count as nuint; a null array throws NullReferenceException.
        /// </summary>
        internal static nuint Call(OperationRecord[] e) => (nuint)e.Length;
    }
}
