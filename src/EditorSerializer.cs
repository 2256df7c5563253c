using System.ServiceModel;

namespace ServiceGetData
{
    internal sealed class EditorSerializer
    {
        /// <summary>
        /// Null passes through; a binding of another kind throws InvalidCastException.
        /// </summary>
        internal static NetNamedPipeBinding ClearProcess(object e) => (NetNamedPipeBinding)e;
    }
}
