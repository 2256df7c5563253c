using System.ServiceModel.Description;

namespace ServiceGetData
{
    internal sealed class XmlFileTree
    {
        /// <summary>
        /// One shared behavior for the whole process. It is null until assigned.
        /// </summary>
        internal static DataContractSerializerOperationBehavior firstManager;

        private static void ClearProcess()
        {
        }
    }
}
