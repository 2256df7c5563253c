using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace ServiceGetData
{
    internal sealed class ConnectionResolver
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ConnectionResolver Instance = new ConnectionResolver();
    }
}
