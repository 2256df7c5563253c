using System.Xml;

namespace ServiceGetData
{
    internal sealed class NullXmlDictionaryReaderQuotas
    {
        /// <summary>
        /// One shared set of reader quotas for the whole process. It is null until assigned.
        /// </summary>
        internal static XmlDictionaryReaderQuotas Value;

        private static void ClearProcess()
        {
        }
    }
}
