namespace ServiceGetData
{
    internal sealed class ActionHelper
    {
        /// <summary>
        /// decimal.ToString().
        /// </summary>
        internal static string ClearProcess(ref decimal e) => e.ToString();
    }
}
