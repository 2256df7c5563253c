using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class DialogDesigner
    {
        /// <summary>
        /// new Dictionary{string,string}().
        /// </summary>
        internal static Dictionary<string, string> ClearProcess() => new Dictionary<string, string>();
    }
}
