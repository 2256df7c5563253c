using System.ServiceModel.Description;

namespace ServiceGetData
{
    internal sealed class NullServiceDebugBehavior
    {
        /// <summary>
        /// One shared debug behavior for the whole process. It is null until assigned.
        /// </summary>
        internal static ServiceDebugBehavior Value;

        private static void ClearProcess()
        {
        }
    }
}
