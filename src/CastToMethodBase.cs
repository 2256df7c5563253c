using System.Reflection;

namespace ServiceGetData
{
    internal sealed class CastToMethodBase
    {
        /// <summary>
        /// Both MethodInfo and ConstructorInfo pass, since both derive from MethodBase.
        /// </summary>
        internal static MethodBase Call(object e) => (MethodBase)e;
    }
}
