namespace ServiceGetData
{
    internal sealed class StringStartsWith
    {
        /// <summary>
        /// string.StartsWith(string) (SmsSender: prefix receptor).
        /// </summary>
        internal static bool Call(string e, string value) => e.StartsWith(value);
    }
}
