using System.Windows.Forms;

namespace ServiceGetData
{
    internal sealed class CastToSingle
    {
        /// <summary>
        /// Only a boxed float unboxes; a boxed double such as 1.0 throws.
        /// </summary>
        internal static float Call(object e) => (float)e;
    }
}
