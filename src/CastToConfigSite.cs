namespace ServiceGetData
{
    internal sealed class CastToConfigSite
    {
        /// <summary>
        /// The hard cast throws InvalidCastException when e holds an unrelated type.
        /// </summary>
        internal static ConfigSite Call(object e) => (ConfigSite)e;
    }
}
