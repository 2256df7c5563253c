using System.ServiceModel.Channels;

namespace ServiceGetData
{
    internal sealed class NullBinding
    {
        /// <summary>
        /// One shared binding for the whole process. It is null until assigned.
        /// </summary>
        internal static Binding Value;

        private static void ClearProcess()
        {
        }
    }
}
