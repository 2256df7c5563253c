using System.Text;

namespace ServiceGetData
{
    internal sealed class DatabaseOptions
    {
        /// <summary>
        /// Encoding.UTF8/ASCII (BuilderSettings text decode).
        /// </summary>
        internal static Encoding ClearProcess() => Encoding.UTF8;
    }
}
