using System.Drawing;

namespace ServiceGetData
{
    /// <summary>
    /// No constructor or initializer sets the field below, so it always reads null.
    /// </summary>
    sealed class GetColorB
    {
        /// <summary>
        /// Never assigned, so every read of this static field yields null.
        /// </summary>
        internal static readonly GetColorB Instance;
        /// <summary>
        /// Color.B (third component after R,G).
        /// </summary>
        internal static byte Call(ref Color e) => e.B;
    }
}
