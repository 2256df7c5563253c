using System.Timers;

namespace ServiceGetData
{
    internal sealed class ComponentScope
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ComponentScope firstManager = new ComponentScope();
    }
}
