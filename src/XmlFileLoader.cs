using System.ServiceModel.Channels;

namespace ServiceGetData
{
    internal sealed class XmlFileLoader
    {
        /// <summary>
        /// One shared binding for the whole process. It is null until assigned.
        /// </summary>
        internal static Binding firstManager;

        private static void ClearProcess()
        {
        }
    }
}
