using static ServiceGetData.AssistantType;
using System;
using System.Windows.Forms;

namespace ServiceGetData
{
    internal sealed class NullHandshakeHandler
    {
        /// <summary>
        /// One shared handler slot for the whole process. It is null until a caller assigns it.
        /// </summary>
        internal static EventHandler<HandshakeEventArgs> Value;

        private static void ClearProcess()
        {
        }
    }
}
