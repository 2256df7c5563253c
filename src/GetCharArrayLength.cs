using System;

namespace ServiceGetData
{
    internal sealed class GetCharArrayLength
    {
        /// <summary>
        /// Returns the character count as nuint; a null array throws NullReferenceException.
        /// </summary>
        internal static nuint Call(char[] e) => (nuint)e.Length;
    }
}
