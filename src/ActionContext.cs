using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class ActionContext
    {
        /// <summary>
        /// Dictionary{string,ImageStack}.this[key] (get).
        /// </summary>
        internal static ImageStack ClearProcess(Dictionary<string, ImageStack> e, string key) => e[key];
    }
}
