namespace ServiceGetData
{
    internal sealed class CastToString
    {
        /// <summary>
        /// Null passes through; a non-string value throws InvalidCastException and is not
        /// converted.
        /// </summary>
        internal static string Call(object e) => (string)e;
    }
}
