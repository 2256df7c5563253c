using Face.Service;
using System;

namespace ServiceGetData
{
    internal sealed class OptionsEditor
    {
        /// <summary>
        /// Always returns the handle for AttendanceType, the same on every call.
        /// </summary>
        internal static RuntimeTypeHandle ClearProcess() => typeof(AttendanceType).TypeHandle;
    }
}
