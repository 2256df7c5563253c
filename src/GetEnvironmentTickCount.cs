using System.Timers;
using System.Windows.Forms;
using Newtonsoft.Json;
using System;

namespace ServiceGetData
{
    internal sealed class GetEnvironmentTickCount
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly GetEnvironmentTickCount Instance = new GetEnvironmentTickCount();
        /// <summary>
        /// Environment.TickCount.
        /// </summary>
        internal static int Call() => Environment.TickCount;
    }
}
