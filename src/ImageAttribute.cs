using System.Security.Principal;

namespace ServiceGetData
{
    internal sealed class ImageAttribute
    {
        /// <summary>
        /// One shared identity slot. WindowsIdentity holds a handle and is IDisposable.
        /// </summary>
        internal static WindowsIdentity firstManager;

        private static void ClearProcess()
        {
        }
    }
}
