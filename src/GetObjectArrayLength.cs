using System;

namespace ServiceGetData
{
    internal sealed class GetObjectArrayLength
    {
        /// <summary>
        /// Returns the element count as nuint; a null array throws NullReferenceException.
        /// </summary>
        internal static nuint Call(object[] e) => (nuint)e.Length;
    }
}
