using System.Windows.Forms;

namespace ServiceGetData
{
    internal sealed class BuilderType
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly BuilderType Instance = new BuilderType();
    }
}
