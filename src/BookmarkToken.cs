using System.Text;

namespace ServiceGetData
{
    internal sealed class BookmarkToken
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly BookmarkToken firstManager = new BookmarkToken();
        /// <summary>
        /// Encoding.UTF8.
        /// </summary>
        internal static Encoding ClearProcess() => Encoding.UTF8;
    }
}
