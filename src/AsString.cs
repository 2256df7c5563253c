using System.Web.Services;

namespace ServiceGetData
{
    internal sealed class AsString
    {
        /// <summary>
        /// A non-string value becomes null; ToString is never called on it.
        /// </summary>
        internal static string Call(object e) => e as string;
    }
}
