using System.Reflection;

namespace ServiceGetData
{
    internal sealed class OptionsHelper
    {
        /// <summary>
        /// Both MethodInfo and ConstructorInfo pass, since both derive from MethodBase.
        /// </summary>
        internal static MethodBase ClearProcess(object e) => (MethodBase)e;
    }
}
