using static ServiceGetData.BuilderSettings;

namespace ServiceGetData
{
    internal sealed class XmlFileResolver
    {
        /// <summary>
        /// The hard cast throws InvalidCastException when e holds an unrelated type.
        /// </summary>
        internal static BuilderSettings ClearProcess(object e) => (BuilderSettings)e;
    }
}
