using ServiceGetData.Properties;

namespace ServiceGetData
{
    internal sealed class CastToSettings
    {
        /// <summary>
        /// Null passes through; any non-Settings value throws InvalidCastException.
        /// </summary>
        internal static Settings Call(object e) => (Settings)e;
    }
}
