using System.Reflection.Emit;

namespace ServiceGetData
{
    internal sealed class NullDynamicMethod
    {
        /// <summary>
        /// One shared dynamic method for the whole process. It is null until assigned.
        /// </summary>
        internal static DynamicMethod Value;

        private static void ClearProcess()
        {
        }
    }
}
