using System.Timers;
using System.Reflection.Emit;

namespace ServiceGetData
{
    internal sealed class BuilderScope
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly BuilderScope Instance = new BuilderScope();
    }
}
