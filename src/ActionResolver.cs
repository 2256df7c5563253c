using System.IO;

namespace ServiceGetData
{
    /// <summary>
    /// Static wrapper for the Position setter. A stream that cannot seek throws
    /// NotSupportedException here.
    /// </summary>
    internal sealed class ActionResolver
    {
        /// <summary>
        /// Stream.Position set.
        /// </summary>
        internal static void ClearProcess(Stream e, long value) => e.Position = value;
    }
}
