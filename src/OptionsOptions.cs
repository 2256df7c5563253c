using System.IO;

namespace ServiceGetData
{
    internal sealed class OptionsOptions
    {
        /// <summary>
        /// One shared reader for the whole process. It is null until assigned, and disposable.
        /// </summary>
        internal static StreamReader firstManager;

        private static void ClearProcess()
        {
        }
    }
}
