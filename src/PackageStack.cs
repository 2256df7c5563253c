using System;

namespace ServiceGetData
{
    internal sealed class PackageStack
    {
        /// <summary>
        /// Returns the element count as nuint; a null array throws NullReferenceException.
        /// </summary>
        internal static nuint ClearProcess(object[] e) => (nuint)e.Length;
    }
}
