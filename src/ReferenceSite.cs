using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class ReferenceSite
    {
        /// <summary>
        /// Dictionary{string,ImageStack}.Enumerator.MoveNext().
        /// </summary>
        internal static bool ClearProcess(ref Dictionary<string, ImageStack>.Enumerator e) => e.MoveNext();
    }
}
