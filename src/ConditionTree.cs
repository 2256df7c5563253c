using System.Reflection.Emit;
using System.Web;

namespace ServiceGetData
{
    internal sealed class ConditionTree
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ConditionTree Instance = new ConditionTree();
    }
}
