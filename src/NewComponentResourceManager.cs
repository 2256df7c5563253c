using System;

namespace ServiceGetData
{
    /// <summary>
    /// Resources are looked up by the name of type t.
    /// </summary>
    internal sealed class NewComponentResourceManager
    {
        /// <summary>
        /// new ComponentResourceManager(Type).
        /// </summary>
        internal static System.ComponentModel.ComponentResourceManager Call(Type t) => new System.ComponentModel.ComponentResourceManager(t);
    }
}
