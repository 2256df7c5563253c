namespace ServiceGetData
{
    internal sealed class DeviceScope
    {
        /// <summary>
        /// float.Parse(string).
        /// </summary>
        internal static float ClearProcess(string e) => float.Parse(e);
    }
}
