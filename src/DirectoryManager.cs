using System;

namespace ServiceGetData
{
    internal sealed class DirectoryManager
    {
        /// <summary>
        /// new Exception(string).
        /// </summary>
        internal static Exception ClearProcess(string message) => new Exception(message);
    }
}
