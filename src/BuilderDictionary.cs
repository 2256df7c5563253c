using System.Windows.Forms;

namespace ServiceGetData
{
    internal sealed class BuilderDictionary
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly BuilderDictionary Instance = new BuilderDictionary();
    }
}
