using System.Collections.Generic;

namespace ServiceGetData
{
    /// <summary>
    /// capacity only presizes the storage; a negative value throws ArgumentOutOfRangeException.
    /// </summary>
    internal sealed class NewWorkerDictionary
    {
        /// <summary>
        /// new Dictionary{string,Worker}(int).
        /// </summary>
        internal static Dictionary<string, Worker> Call(int capacity) => new Dictionary<string, Worker>(capacity);
    }
}
