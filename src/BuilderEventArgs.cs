using System.Windows.Forms;
using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class BuilderEventArgs
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly BuilderEventArgs firstManager = new BuilderEventArgs();
        /// <summary>
        /// Dictionary{string,ImageStack}.Enumerator.Current.
        /// </summary>
        internal static KeyValuePair<string, ImageStack> ClearProcess(ref Dictionary<string, ImageStack>.Enumerator e) => e.Current;
    }
}
