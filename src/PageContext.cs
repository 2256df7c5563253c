/*
 * Allocates a string array of length e, every element starting null.
 */
namespace ServiceGetData
{
    internal sealed class PageContext
    {
        internal static string[] ClearProcess(int e) => new string[e];
    }
}
