using System.Reflection.Emit;

namespace ServiceGetData
{
    internal sealed class DomainLayout
    {
        /// <summary>
        /// Every slot starts as default(OpCode); a negative e throws OverflowException.
        /// </summary>
        internal static OpCode[] ClearProcess(int e) => new OpCode[e];
    }
}
