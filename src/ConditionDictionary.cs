namespace ServiceGetData
{
    internal sealed class ConditionDictionary
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ConditionDictionary firstManager = new ConditionDictionary();
    }
}
