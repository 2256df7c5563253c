using System;

namespace ServiceGetData
{
    internal sealed class DeploymentTree
    {
        /// <summary>
        /// DateTime.Parse(string).
        /// </summary>
        internal static DateTime ClearProcess(string e) => DateTime.Parse(e);
    }
}
