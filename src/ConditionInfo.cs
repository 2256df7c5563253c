namespace ServiceGetData
{
    internal sealed class ConditionInfo
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ConditionInfo Instance = new ConditionInfo();
    }
}
