using System.Configuration.Install;

namespace ServiceGetData
{
    internal sealed class TreeNodeLayout
    {
        /// <summary>
        /// All installer slots start null; a negative e throws OverflowException.
        /// </summary>
        internal static Installer[] ClearProcess(int e) => new Installer[e];
    }
}
