using System.Management;

namespace ServiceGetData
{
    internal sealed class TextFileManager
    {
        /// <summary>
        /// Null passes through; any other value throws InvalidCastException.
        /// </summary>
        internal static ManagementObject ClearProcess(object e) => (ManagementObject)e;
    }
}
