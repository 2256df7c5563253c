using System.Security.Principal;

namespace ServiceGetData
{
    internal sealed class NullWindowsIdentity
    {
        /// <summary>
        /// One shared identity slot. WindowsIdentity holds a handle and is IDisposable.
        /// </summary>
        internal static WindowsIdentity Value;

        private static void ClearProcess()
        {
        }
    }
}
