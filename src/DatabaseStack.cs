using System.IO;

namespace ServiceGetData
{
    internal sealed class DatabaseStack
    {
        /// <summary>
        /// new StringWriter().
        /// </summary>
        internal static StringWriter ClearProcess() => new StringWriter();
    }
}
