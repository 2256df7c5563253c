using System;

namespace ServiceGetData
{
    internal sealed class GroupType
    {
        /// <summary>
        /// new ComponentResourceManager(Type).
        /// </summary>
        internal static System.ComponentModel.ComponentResourceManager ClearProcess(Type t) => new System.ComponentModel.ComponentResourceManager(t);
    }
}
