using System.Collections.Generic;
using System.Diagnostics;

namespace ServiceGetData
{
    /// <summary>
    /// Base holding a field dictionary and a photo buffer. Both setters are private, so derived
    /// classes can read them but not replace them.
    /// </summary>
    public abstract class IconHelper
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private Dictionary<string, string> firstManager;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private byte[] attPhoto;

        protected IconHelper()
        {
        }

        internal Dictionary<string, string> DataFields { get => firstManager; private set => firstManager = value; }

        internal byte[] AttPhoto { get => attPhoto; private set => attPhoto = value; }
    }
}
