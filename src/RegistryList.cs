using System.Text;

namespace ServiceGetData
{
    internal sealed class RegistryList
    {
        /// <summary>
        /// Encoding.GetBytes(string).
        /// </summary>
        internal static byte[] ClearProcess(Encoding e, string s) => e.GetBytes(s);
    }
}
