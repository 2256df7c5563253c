using System.Net;

namespace ServiceGetData
{
    internal sealed class SolutionTree
    {
        /// <summary>
        /// IPAddress.Parse(string).
        /// </summary>
        internal static IPAddress ClearProcess(string e) => IPAddress.Parse(e);
    }
}
