using System.Reflection.Emit;

namespace ServiceGetData
{
    internal sealed class NewOpCodeArray
    {
        /// <summary>
        /// Every slot starts as default(OpCode); a negative e throws OverflowException.
        /// </summary>
        internal static OpCode[] Call(int e) => new OpCode[e];
    }
}
