using System.Windows.Forms;

namespace ServiceGetData
{
    internal sealed class BitmapTable
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly BitmapTable firstManager = new BitmapTable();
        /// <summary>
        /// int.Parse(string).
        /// </summary>
        internal static int ClearProcess(string e) => int.Parse(e);
    }
}
