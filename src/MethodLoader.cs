using System.Drawing;

namespace ServiceGetData
{
    /// <summary>
    /// No constructor or initializer sets the field below, so it always reads null.
    /// </summary>
    sealed class MethodLoader
    {
        /// <summary>
        /// Never assigned, so every read of this static field yields null.
        /// </summary>
        internal static readonly MethodLoader firstManager;
        /// <summary>
        /// Color.B (third component after R,G).
        /// </summary>
        internal static byte ClearProcess(ref Color e) => e.B;
    }
}
