using System.Reflection;

namespace ServiceGetData
{
    internal sealed class MenuLayout
    {
        /// <summary>
        /// Assembly.GetExecutingAssembly() (IV fallback from own public key token).
        /// </summary>
        internal static Assembly ClearProcess() => Assembly.GetExecutingAssembly();
    }
}
