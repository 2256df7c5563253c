/*
 * Holds one shared byte array in a static field; the private method is empty.
 */
namespace ServiceGetData
{
    internal sealed class OptionsLoader
    {
        internal static byte[] firstManager;

        private static void ClearProcess()
        {
        }
    }
}
