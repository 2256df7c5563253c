using System.ServiceModel.Description;

namespace ServiceGetData
{
    internal sealed class NullDataContractSerializerOperationBehavior
    {
        /// <summary>
        /// One shared behavior for the whole process. It is null until assigned.
        /// </summary>
        internal static DataContractSerializerOperationBehavior Value;

        private static void ClearProcess()
        {
        }
    }
}
