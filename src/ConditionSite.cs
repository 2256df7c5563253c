namespace ServiceGetData
{
    internal sealed class ConditionSite
    {
        /// <summary>
        /// Returns null instead of throwing when e is of another type.
        /// </summary>
        internal static PhotoRecord ClearProcess(object e) => e as PhotoRecord;
    }
}
