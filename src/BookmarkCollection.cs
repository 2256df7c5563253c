using System.Windows.Forms;

namespace ServiceGetData
{
    /// <summary>
    /// Members take 0 to 3 in order; inserting one shifts every later value.
    /// </summary>
    internal enum BookmarkCollection
    {
        firstManager,
        uriID,
        lastReason,
        captionMap
    }
}
