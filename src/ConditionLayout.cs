namespace ServiceGetData
{
    internal sealed class ConditionLayout
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ConditionLayout Instance = new ConditionLayout();
    }
}
