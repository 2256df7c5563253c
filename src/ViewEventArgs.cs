using static ServiceGetData.SymbolFactory;
using System;

namespace ServiceGetData
{
    internal sealed class ViewEventArgs
    {
        /// <summary>
        /// One shared handler slot for the whole process. It is null until a caller assigns it.
        /// </summary>
        internal static EventHandler<NetworkTable> firstManager;

        private static void ClearProcess()
        {
        }
    }
}
