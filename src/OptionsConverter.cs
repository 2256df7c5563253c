/*
 * Holds one shared MemoryStream in a static field; the private method is empty.
 */
using System.IO;

namespace ServiceGetData
{
    internal sealed class OptionsConverter
    {
        internal static MemoryStream firstManager;

        private static void ClearProcess()
        {
        }
    }
}
