using static ServiceGetData.AssistantType;
using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class NullDialogFactoryList
    {
        /// <summary>
        /// One shared list for the whole process. It is null until assigned.
        /// </summary>
        internal static List<DialogFactory> Value;

        private static void ClearProcess()
        {
        }
    }
}
