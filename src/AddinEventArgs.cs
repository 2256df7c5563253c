using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class AddinEventArgs
    {
        /// <summary>
        /// new LinkedList{BuilderSettings}().
        /// </summary>
        internal static LinkedList<BuilderSettings> ClearProcess() => new LinkedList<BuilderSettings>();
    }
}
