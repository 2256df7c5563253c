using System;
using System.ServiceModel;

namespace ServiceGetData
{
    /// <summary>
    /// Removing a handler that was never added leaves the event unchanged.
    /// </summary>
    internal sealed class RemoveICommunicationObjectFaulted
    {
        /// <summary>
        /// ICommunicationObject.Faulted remove.
        /// </summary>
        internal static void Call(ICommunicationObject e, EventHandler handler) => e.Faulted -= handler;
    }
}
