using System;

namespace ServiceGetData
{
    internal sealed class ServerSettings
    {
        /// <summary>
        /// Returns the character count as nuint; a null array throws NullReferenceException.
        /// </summary>
        internal static nuint ClearProcess(char[] e) => (nuint)e.Length;
    }
}
