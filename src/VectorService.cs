/*
 * Casts e to Stream, giving null instead of throwing when it is not one.
 */
using System.IO;

namespace ServiceGetData
{
    internal sealed class VectorService
    {
        internal static Stream ClearProcess(object e) => e as Stream;
    }
}
