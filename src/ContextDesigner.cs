namespace ServiceGetData
{
    internal sealed class ContextDesigner
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ContextDesigner firstManager = new ContextDesigner();
    }
}
