using Newtonsoft.Json;

namespace ServiceGetData
{
    internal sealed class ConnectionTable
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ConnectionTable Instance = new ConnectionTable();
    }
}
