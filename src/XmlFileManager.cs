/*
 * Allocates a char array of length e filled with '\0' characters.
 */
namespace ServiceGetData
{
    internal sealed class XmlFileManager
    {
        internal static char[] ClearProcess(int e) => new char[e];
    }
}
