using NetFwTypeLib;

namespace ServiceGetData
{
    internal sealed class CastToINetFwOpenPort
    {
        /// <summary>
        /// On a COM object the cast queries for INetFwOpenPort and throws if it is unsupported.
        /// </summary>
        internal static INetFwOpenPort Call(object e) => (INetFwOpenPort)e;
    }
}
