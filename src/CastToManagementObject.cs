using System.Management;

namespace ServiceGetData
{
    internal sealed class CastToManagementObject
    {
        /// <summary>
        /// Null passes through; any other value throws InvalidCastException.
        /// </summary>
        internal static ManagementObject Call(object e) => (ManagementObject)e;
    }
}
