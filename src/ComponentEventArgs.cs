using System.IO;

namespace ServiceGetData
{
    internal sealed class ComponentEventArgs
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ComponentEventArgs firstManager = new ComponentEventArgs();
        /// <summary>
        /// new MemoryStream().
        /// </summary>
        internal static MemoryStream ClearProcess() => new MemoryStream();
    }
}
