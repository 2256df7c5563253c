using System.Runtime.Versioning;

namespace ServiceGetData
{
    internal sealed class BitmapTree
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly BitmapTree Instance = new BitmapTree();
    }
}
