using System.Text;

namespace ServiceGetData
{
    internal sealed class ActionSettings
    {
        /// <summary>
        /// Encoding.GetString(byte[]).
        /// </summary>
        internal static string ClearProcess(Encoding e, byte[] bytes) => e.GetString(bytes);
    }
}
