using System;

namespace ServiceGetData
{
    internal sealed class OptionsStream
    {
        /// <summary>
        /// One shared exception slot for the whole process. It is null until assigned.
        /// </summary>
        internal static Exception firstManager;

        private static void ClearProcess()
        {
        }
    }
}
