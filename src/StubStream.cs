using System.Xml;

namespace ServiceGetData
{
    internal sealed class StubStream
    {
        /// <summary>
        /// One shared set of reader quotas for the whole process. It is null until assigned.
        /// </summary>
        internal static XmlDictionaryReaderQuotas firstManager;

        private static void ClearProcess()
        {
        }
    }
}
