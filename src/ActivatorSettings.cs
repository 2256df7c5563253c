using System.IO;

namespace ServiceGetData
{
    internal sealed class ActivatorSettings
    {
        /// <summary>
        /// TextWriter.Close().
        /// </summary>
        internal static void ClearProcess(TextWriter e) => e.Close();
    }
}
