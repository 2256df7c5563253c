using System;
using System.Data;

namespace ServiceGetData
{
    internal sealed class EmulatorType
    {
        /// <summary>
        /// DataColumn.DataType get.
        /// </summary>
        internal static Type ClearProcess(DataColumn e) => e.DataType;
    }
}
