using NetFwTypeLib;

namespace ServiceGetData
{
    internal sealed class CastToINetFwPolicy2
    {
        /// <summary>
        /// On a COM object the cast queries for INetFwPolicy2 and throws if it is unsupported.
        /// </summary>
        internal static INetFwPolicy2 Call(object e) => (INetFwPolicy2)e;
    }
}
