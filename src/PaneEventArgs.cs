using NetFwTypeLib;

namespace ServiceGetData
{
    internal sealed class PaneEventArgs
    {
        /// <summary>
        /// On a COM object the cast queries for INetFwRule and throws if it is unsupported.
        /// </summary>
        internal static INetFwRule ClearProcess(object e) => (INetFwRule)e;
    }
}
