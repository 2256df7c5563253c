using System.Web;
using System.Web.Services.Protocols;
using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class GetInt32TimeWindowKeyValuePairValue
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly GetInt32TimeWindowKeyValuePairValue Instance = new GetInt32TimeWindowKeyValuePairValue();
        /// <summary>
        /// KeyValuePair{int,TimeWindow}.Value.
        /// </summary>
        internal static TimeWindows.TimeWindow Call(ref KeyValuePair<int, TimeWindows.TimeWindow> e) => e.Value;
    }
}
