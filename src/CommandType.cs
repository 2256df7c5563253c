using System.Web;
using System.Web.Services.Protocols;

namespace ServiceGetData
{
    internal sealed class CommandType
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly CommandType firstManager = new CommandType();
    }
}
