using System.Timers;

namespace ServiceGetData
{
    internal sealed class BuilderHelper
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly BuilderHelper firstManager = new BuilderHelper();
    }
}
