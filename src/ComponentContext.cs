using System.Windows.Forms;

namespace ServiceGetData
{
    internal sealed class ComponentContext
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ComponentContext Instance = new ComponentContext();
    }
}
