using System;
using System.ServiceModel;

namespace ServiceGetData
{
    internal sealed class MenuDictionary
    {
        /// <summary>
        /// ICommunicationObject.Faulted remove.
        /// </summary>
        internal static void ClearProcess(ICommunicationObject e, EventHandler handler) => e.Faulted -= handler;
    }
}
