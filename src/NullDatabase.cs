using System.Reflection.Emit;

namespace ServiceGetData
{
    internal sealed class NullDatabase
    {
        /// <summary>
        /// One shared static slot for the whole process. It is null until some caller assigns it.
        /// </summary>
        internal static Database Value;

        private static void ClearProcess()
        {
        }
    }
}
