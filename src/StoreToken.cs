using System;

namespace ServiceGetData
{
    /// <summary>
    /// Reverses the array in place; a null array throws ArgumentNullException.
    /// </summary>
    internal sealed class StoreToken
    {
        /// <summary>
        /// Array.Reverse(Array).
        /// </summary>
        internal static void ClearProcess(Array e) => Array.Reverse(e);
    }
}
