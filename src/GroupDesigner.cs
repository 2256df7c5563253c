namespace ServiceGetData
{
    internal sealed class GroupDesigner
    {
        /// <summary>
        /// double.ToString().
        /// </summary>
        internal static string ClearProcess(ref double e) => e.ToString();
    }
}
