using System.Windows.Forms;

namespace ServiceGetData
{
    internal sealed class BuilderTable
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly BuilderTable firstManager = new BuilderTable();
        /// <summary>
        /// string.Concat(params string[]).
        /// </summary>
        internal static string ClearProcess(string[] e) => string.Concat(e);
    }
}
