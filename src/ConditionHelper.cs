using System.CodeDom.Compiler;

namespace ServiceGetData
{
    internal sealed class ConditionHelper
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ConditionHelper Instance = new ConditionHelper();
    }
}
