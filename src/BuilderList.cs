namespace ServiceGetData
{
    internal sealed class BuilderList
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly BuilderList firstManager = new BuilderList();
        /// <summary>
        /// IconConverter.OperationLogTimeStamp set.
        /// </summary>
        internal static void ClearProcess(IconConverter e, string value) => e.OperationLogTimeStamp = value;
    }
}
