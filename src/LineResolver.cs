using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class LineResolver
    {
        /// <summary>
        /// new Dictionary{string,ToolboxEditor}(int).
        /// </summary>
        internal static Dictionary<string, ToolboxEditor> ClearProcess(int capacity) => new Dictionary<string, ToolboxEditor>(capacity);
    }
}
