namespace ServiceGetData
{
    internal sealed class ObjectToString
    {
        /// <summary>
        /// object.ToString() (virtual; callers pass object/string/StringWriter).
        /// </summary>
        internal static string Call(object e) => e.ToString();
    }
}
