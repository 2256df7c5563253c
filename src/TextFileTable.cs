using NetFwTypeLib;

namespace ServiceGetData
{
    internal sealed class TextFileTable
    {
        /// <summary>
        /// On a COM object the cast queries for INetFwOpenPort and throws if it is unsupported.
        /// </summary>
        internal static INetFwOpenPort ClearProcess(object e) => (INetFwOpenPort)e;
    }
}
