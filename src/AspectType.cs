using System;

namespace ServiceGetData
{
    internal sealed class AspectType
    {
        /// <summary>
        /// DateTime.Day (ImageProvider: year,month,day order; ClientDictionary packet).
        /// </summary>
        internal static int ClearProcess(ref DateTime e) => e.Day;
    }
}
