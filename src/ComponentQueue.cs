using System.Runtime.Versioning;
using Newtonsoft.Json;

namespace ServiceGetData
{
    internal sealed class ComponentQueue
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ComponentQueue Instance = new ComponentQueue();
    }
}
