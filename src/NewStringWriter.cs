using System.IO;

namespace ServiceGetData
{
    /// <summary>
    /// Formats numbers and dates with the current thread culture.
    /// </summary>
    internal sealed class NewStringWriter
    {
        /// <summary>
        /// new StringWriter().
        /// </summary>
        internal static StringWriter Call() => new StringWriter();
    }
}
