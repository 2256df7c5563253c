using System.Windows.Forms;

namespace ServiceGetData
{
    internal sealed class SelectionList
    {
        /// <summary>
        /// Application.ExecutablePath (→ SolutionLayout = Path.GetDirectoryName).
        /// </summary>
        internal static string ClearProcess() => Application.ExecutablePath;
    }
}
