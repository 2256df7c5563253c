using System.Security.Cryptography;

namespace ServiceGetData
{
    internal sealed class ClientScope
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ClientScope Instance = new ClientScope();
    }
}
