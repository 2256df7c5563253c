using System.ServiceModel;

namespace ServiceGetData
{
    internal sealed class CastToNetNamedPipeBinding
    {
        /// <summary>
        /// Null passes through; a binding of another kind throws InvalidCastException.
        /// </summary>
        internal static NetNamedPipeBinding Call(object e) => (NetNamedPipeBinding)e;
    }
}
