using System;

namespace ServiceGetData
{
    internal sealed class NullTypeArray
    {
        /// <summary>
        /// One shared type array for the whole process. It is null until assigned.
        /// </summary>
        internal static Type[] Value;

        private static void ClearProcess()
        {
        }
    }
}
