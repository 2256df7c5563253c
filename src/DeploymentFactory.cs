/*
 * Allocates a zero-filled byte array of length e; a negative e throws.
 */
namespace ServiceGetData
{
    internal sealed class DeploymentFactory
    {
        internal static byte[] ClearProcess(int e) => new byte[e];
    }
}
