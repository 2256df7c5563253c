using System.Windows.Forms;

namespace ServiceGetData
{
    internal sealed class BookmarkStream
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly BookmarkStream Instance = new BookmarkStream();
    }
}
