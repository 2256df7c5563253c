using System.Windows.Forms;

namespace ServiceGetData
{
    internal sealed class BitmapTable
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly BitmapTable firstManager = new BitmapTable();
    }
}
