using System.Reflection;

namespace ServiceGetData
{
    internal sealed class ToolboxDesigner
    {
        /// <summary>
        /// Assembly.FullName get.
        /// </summary>
        internal static string ClearProcess(Assembly e) => e.FullName;
    }
}
