using System.CodeDom.Compiler;
using System.Reflection.Emit;

namespace ServiceGetData
{
    internal sealed class ClientAttribute
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ClientAttribute Instance = new ClientAttribute();
    }
}
