using System.Reflection.Emit;

namespace ServiceGetData
{
    internal sealed class PageAttribute
    {
        /// <summary>
        /// One shared dynamic method for the whole process. It is null until assigned.
        /// </summary>
        internal static DynamicMethod firstManager;

        private static void ClearProcess()
        {
        }
    }
}
