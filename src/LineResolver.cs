using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class LineResolver
    {
        /// <summary>
        /// new Dictionary{string,Worker}(int).
        /// </summary>
        internal static Dictionary<string, Worker> ClearProcess(int capacity) => new Dictionary<string, Worker>(capacity);
    }
}
