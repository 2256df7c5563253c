using NetFwTypeLib;

namespace ServiceGetData
{
    internal sealed class CastToINetFwMgr
    {
        /// <summary>
        /// On a COM object the cast queries for INetFwMgr and throws if it is unsupported.
        /// </summary>
        internal static INetFwMgr Call(object e) => (INetFwMgr)e;
    }
}
