using System.Windows.Forms;

namespace ServiceGetData
{
    internal sealed class BuilderEventArgs
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly BuilderEventArgs firstManager = new BuilderEventArgs();
    }
}
