using System.IO;

namespace ServiceGetData
{
    internal sealed class ControlProvider
    {
        /// <summary>
        /// TextReader.Close().
        /// </summary>
        internal static void ClearProcess(TextReader e) => e.Close();
    }
}
