namespace ServiceGetData
{
    /// <summary>
    /// IndexOf(string) compares using the current culture and returns -1 when value is absent.
    /// </summary>
    internal sealed class DeviceType
    {
        /// <summary>
        /// string.IndexOf(string).
        /// </summary>
        internal static int ClearProcess(string e, string value) => e.IndexOf(value);
    }
}
