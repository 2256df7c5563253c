using System.Configuration.Install;

namespace ServiceGetData
{
    internal sealed class NewInstallerArray
    {
        /// <summary>
        /// All installer slots start null; a negative e throws OverflowException.
        /// </summary>
        internal static Installer[] Call(int e) => new Installer[e];
    }
}
