using System.IO;

namespace ServiceGetData
{
    internal sealed class DomainStack
    {
        /// <summary>
        /// StreamReader.ReadLine().
        /// </summary>
        internal static string ClearProcess(TextReader e) => e.ReadLine();
    }
}
