using System.Timers;
using System.IO;

namespace ServiceGetData
{
    internal sealed class ComponentScope
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ComponentScope firstManager = new ComponentScope();
        /// <summary>
        /// new MemoryStream(int).
        /// </summary>
        internal static MemoryStream ClearProcess(int capacity) => new MemoryStream(capacity);
    }
}
