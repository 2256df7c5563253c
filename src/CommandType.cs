using System.Web;
using System.Web.Services.Protocols;
using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class CommandType
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly CommandType firstManager = new CommandType();
        /// <summary>
        /// KeyValuePair{int,TimeWindow}.Value.
        /// </summary>
        internal static TimeWindows.TimeWindow ClearProcess(ref KeyValuePair<int, TimeWindows.TimeWindow> e) => e.Value;
    }
}
