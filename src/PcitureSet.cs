using System.ServiceModel.Description;

namespace ServiceGetData
{
    internal sealed class PcitureSet
    {
        /// <summary>
        /// One shared debug behavior for the whole process. It is null until assigned.
        /// </summary>
        internal static ServiceDebugBehavior firstManager;

        private static void ClearProcess()
        {
        }
    }
}
