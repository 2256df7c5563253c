using System.Text;

namespace ServiceGetData
{
    internal sealed class DatabaseOptions
    {
        /// <summary>
        /// Encoding.UTF8 get.
        /// </summary>
        internal static Encoding ClearProcess() => Encoding.UTF8;
    }
}
