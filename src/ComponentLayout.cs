namespace ServiceGetData
{
    internal sealed class ComponentLayout
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ComponentLayout firstManager = new ComponentLayout();
    }
}
