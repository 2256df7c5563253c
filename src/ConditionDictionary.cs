using System.Text;

namespace ServiceGetData
{
    internal sealed class ConditionDictionary
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ConditionDictionary firstManager = new ConditionDictionary();
        /// <summary>
        /// Encoding.UTF8.
        /// </summary>
        internal static Encoding ClearProcess() => Encoding.UTF8;
    }
}
