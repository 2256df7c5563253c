using System.Web.Services;

namespace ServiceGetData
{
    internal sealed class ConditionScope
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ConditionScope Instance = new ConditionScope();
    }
}
