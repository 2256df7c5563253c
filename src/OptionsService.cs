using System.Management;

namespace ServiceGetData
{
    internal sealed class OptionsService
    {
        /// <summary>
        /// Resets the caller's variable to default, meaning null or all-zero fields.
        /// </summary>
        internal static void ClearProcess(ref ActivityManager e)
        {
            e = default(ActivityManager);
        }
    }
}
