using System.Windows.Forms;

namespace ServiceGetData
{
    /// <summary>
    /// Returns the full path including the file name, not only the folder.
    /// </summary>
    internal sealed class GetApplicationExecutablePath
    {
        /// <summary>
        /// Application.ExecutablePath (→ PathGetDirectoryName = Path.GetDirectoryName).
        /// </summary>
        internal static string Call() => Application.ExecutablePath;
    }
}
