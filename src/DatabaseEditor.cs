using System;

namespace ServiceGetData
{
    internal sealed class DatabaseEditor
    {
        /// <summary>
        /// BitConverter.ToString(byte[],int).
        /// </summary>
        internal static string ClearProcess(byte[] e, int index) => BitConverter.ToString(e, index);
    }
}
