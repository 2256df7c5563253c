using System.Timers;

namespace ServiceGetData
{
    internal sealed class Bookmark
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly Bookmark Instance = new Bookmark();
    }
}
