using System.Reflection;

namespace ServiceGetData
{
    internal sealed class DiskDictionary
    {
        /// <summary>
        /// One shared reflection slot for the whole process. It is null until some caller assigns
        /// it.
        /// </summary>
        internal static MethodInfo firstManager;

        private static void ClearProcess()
        {
        }
    }
}
