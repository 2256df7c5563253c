using System.Web.Services;

namespace ServiceGetData
{
    internal sealed class SelectionCollection
    {
        /// <summary>
        /// A non-string value becomes null; ToString is never called on it.
        /// </summary>
        internal static string ClearProcess(object e) => e as string;
    }
}
