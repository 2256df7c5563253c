using System.Reflection.Emit;

namespace ServiceGetData
{
    internal sealed class ConnectionSite
    {
        /// <summary>
        /// OpCode is a struct, so this unboxes; null throws NullReferenceException.
        /// </summary>
        internal static OpCode ClearProcess(object e) => (OpCode)e;
    }
}
