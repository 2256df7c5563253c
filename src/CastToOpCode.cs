using System.Reflection.Emit;

namespace ServiceGetData
{
    internal sealed class CastToOpCode
    {
        /// <summary>
        /// OpCode is a struct, so this unboxes; null throws NullReferenceException.
        /// </summary>
        internal static OpCode Call(object e) => (OpCode)e;
    }
}
