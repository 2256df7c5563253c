namespace ServiceGetData
{
    internal sealed class ConditionEventArgs
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ConditionEventArgs Instance = new ConditionEventArgs();
    }
}
