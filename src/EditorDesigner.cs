namespace ServiceGetData
{
    internal sealed class EditorDesigner
    {
        /// <summary>
        /// Null operands count as empty. For example, Concat(null, 5) gives "5".
        /// </summary>
        internal static string ClearProcess(object e, object @as) => string.Concat(e, @as);
    }
}
