namespace ServiceGetData
{
    /// <summary>
    /// Value is typed object, so callers must cast it to the expected type.
    /// </summary>
    internal sealed class GetSetOptionCommandValue
    {
        /// <summary>
        /// SetOptionCommand.Value get.
        /// </summary>
        internal static object Call(SetOptionCommand e) => e.Value;
    }
}
