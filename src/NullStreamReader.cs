using System.IO;

namespace ServiceGetData
{
    internal sealed class NullStreamReader
    {
        /// <summary>
        /// One shared reader for the whole process. It is null until assigned, and disposable.
        /// </summary>
        internal static StreamReader Value;

        private static void ClearProcess()
        {
        }
    }
}
