using System.Reflection;

namespace ServiceGetData
{
    internal sealed class NullMethodInfo
    {
        /// <summary>
        /// One shared reflection slot for the whole process. It is null until some caller assigns
        /// it.
        /// </summary>
        internal static MethodInfo Value;

        private static void ClearProcess()
        {
        }
    }
}
