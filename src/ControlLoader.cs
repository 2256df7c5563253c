using System.Reflection.Emit;

namespace ServiceGetData
{
    internal sealed class ControlLoader
    {
        /// <summary>
        /// One shared static slot for the whole process. It is null until some caller assigns it.
        /// </summary>
        internal static Database firstManager;

        private static void ClearProcess()
        {
        }
    }
}
