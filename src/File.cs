using static ServiceGetData.AssistantType;
using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class File
    {
        /// <summary>
        /// Inside this namespace the name File resolves to this class, not System.IO.File.
        /// </summary>
        internal static List<DialogFactory> firstManager;

        private static void ClearProcess()
        {
        }
    }
}
