using System;

namespace ServiceGetData
{
    internal sealed class NullException
    {
        /// <summary>
        /// One shared exception slot for the whole process. It is null until assigned.
        /// </summary>
        internal static Exception Value;

        private static void ClearProcess()
        {
        }
    }
}
