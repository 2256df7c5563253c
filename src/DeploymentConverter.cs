using System;

namespace ServiceGetData
{
    internal sealed class DeploymentConverter
    {
        /// <summary>
        /// Exception.Message get.
        /// </summary>
        internal static string ClearProcess(Exception e) => e.Message;
    }
}
