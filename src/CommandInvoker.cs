using System.Net.Http;

namespace ServiceGetData
{
    internal sealed class CommandInvoker
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly CommandInvoker Instance = new CommandInvoker();
    }
}
