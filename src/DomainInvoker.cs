using System.IO;

namespace ServiceGetData
{
    internal sealed class DomainInvoker
    {
        /// <summary>
        /// TextWriter.WriteLine(string).
        /// </summary>
        internal static void ClearProcess(TextWriter e, string value) => e.WriteLine(value);
    }
}
