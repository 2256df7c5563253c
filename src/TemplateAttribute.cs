using System.Net.Sockets;

namespace ServiceGetData
{
    internal sealed class TemplateAttribute
    {
        /// <summary>
        /// One shared socket for the whole process. It is null until assigned, and disposable.
        /// </summary>
        internal static Socket firstManager;

        private static void ClearProcess()
        {
        }
    }
}
