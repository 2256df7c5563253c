using System.IO;

namespace ServiceGetData
{
    internal sealed class StreamClose
    {
        /// <summary>
        /// Sealed class, so protected internal acts as internal.
        /// </summary>
        protected internal static readonly StreamClose Instance;
        /// <summary>
        /// Stream.Close() (StandardLog, FileStream).
        /// </summary>
        internal static void Call(Stream e) => e.Close();
    }
}
