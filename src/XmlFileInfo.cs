using System.Threading;

namespace ServiceGetData
{
    internal sealed class XmlFileInfo
    {
        /// <summary>
        /// This static readonly field holds the single shared XmlFileInfo instance.
        /// </summary>
        internal static readonly XmlFileInfo firstManager;
        /// <summary>
        /// new ManualResetEvent(bool).
        /// </summary>
        internal static ManualResetEvent ClearProcess(bool initialState) => new ManualResetEvent(initialState);
    }
}
