using static ServiceGetData.AssistantType;
using System;

namespace ServiceGetData
{
    internal sealed class NullCommandReplyHandler
    {
        /// <summary>
        /// One shared handler slot for the whole process. It is null until a caller assigns it.
        /// </summary>
        internal static EventHandler<CommandReplyEventArgs> Value;

        private static void ClearProcess()
        {
        }
    }
}
