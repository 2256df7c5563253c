using System.Reflection.Emit;

namespace ServiceGetData
{
    internal sealed class BitmapStream
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly BitmapStream firstManager = new BitmapStream();
    }
}
