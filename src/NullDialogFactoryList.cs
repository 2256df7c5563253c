using static ServiceGetData.AssistantType;
using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class NullDialogFactoryList
    {
        /// <summary>
        /// Inside this namespace the name NullDialogFactoryList resolves to this class, not System.IO.File.
        /// </summary>
        internal static List<DialogFactory> Value;

        private static void ClearProcess()
        {
        }
    }
}
