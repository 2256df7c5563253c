using System.Management;

namespace ServiceGetData
{
    internal sealed class ResetActivityManager
    {
        /// <summary>
        /// Resets the caller's variable to default, meaning null or all-zero fields.
        /// </summary>
        internal static void Call(ref ActivityManager e)
        {
            e = default(ActivityManager);
        }
    }
}
