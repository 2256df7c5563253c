using ServiceGetData.Properties;

namespace ServiceGetData
{
    internal sealed class PageSite
    {
        /// <summary>
        /// Null passes through; any non-Settings value throws InvalidCastException.
        /// </summary>
        internal static Settings ClearProcess(object e) => (Settings)e;
    }
}
