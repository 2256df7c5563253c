using System.ServiceModel;

namespace ServiceGetData
{
    internal sealed class DeploymentSite
    {
        /// <summary>
        /// OperationContext.Current get.
        /// </summary>
        internal static OperationContext ClearProcess() => OperationContext.Current;
    }
}
