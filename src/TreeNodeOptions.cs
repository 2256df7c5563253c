using System;

namespace ServiceGetData
{
    internal sealed class TreeNodeOptions
    {
        /// <summary>
        /// One shared type array for the whole process. It is null until assigned.
        /// </summary>
        internal static Type[] firstManager;

        private static void ClearProcess()
        {
        }
    }
}
