using System.CodeDom.Compiler;
using Newtonsoft.Json;

namespace ServiceGetData
{
    internal sealed class ConnectionSerializer
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ConnectionSerializer Instance = new ConnectionSerializer();
    }
}
