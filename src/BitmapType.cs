using System.Reflection.Emit;

namespace ServiceGetData
{
    internal sealed class BitmapType
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly BitmapType Instance = new BitmapType();
    }
}
