using System.ServiceModel;

namespace ServiceGetData
{
    /// <summary>
    /// Current is null outside a WCF operation, so callers must handle null.
    /// </summary>
    internal sealed class GetOperationContextCurrent
    {
        /// <summary>
        /// OperationContext.Current get.
        /// </summary>
        internal static OperationContext Call() => OperationContext.Current;
    }
}
