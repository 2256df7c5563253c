using NetFwTypeLib;

namespace ServiceGetData
{
    internal sealed class MenuEditor
    {
        /// <summary>
        /// On a COM object the cast queries for INetFwMgr and throws if it is unsupported.
        /// </summary>
        internal static INetFwMgr ClearProcess(object e) => (INetFwMgr)e;
    }
}
