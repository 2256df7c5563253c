using NetFwTypeLib;

namespace ServiceGetData
{
    internal sealed class CastToINetFwRule
    {
        /// <summary>
        /// On a COM object the cast queries for INetFwRule and throws if it is unsupported.
        /// </summary>
        internal static INetFwRule Call(object e) => (INetFwRule)e;
    }
}
