using System.Timers;
using System.Windows.Forms;
using Newtonsoft.Json;
using System;

namespace ServiceGetData
{
    internal sealed class ConfigQueue
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ConfigQueue firstManager = new ConfigQueue();
        /// <summary>
        /// Environment.TickCount.
        /// </summary>
        internal static int ClearProcess() => Environment.TickCount;
    }
}
