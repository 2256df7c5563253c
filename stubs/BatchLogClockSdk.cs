// Stand-in for the native SDK of the clocks that BatchLogClock reads. Its DLL is not to be had here.
// No clock is connected: every call answers NotConnected and reads no record.
using System;
using System.Runtime.InteropServices;

namespace ServiceGetData
{
    public static class BatchLogClockSdk
    {
        /// <summary>The result of every call: no clock is connected.</summary>
        public const int NotConnected = -1;

        /// <summary>A standard log record: kind, seconds since the base date, user id.</summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct StandardLog
        {
            public int kind;
            public uint seconds;
            public uint userId;
        }

        /// <summary>An extended log record: kind, seconds since the base date, user id.</summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct ExtendedLog
        {
            public int kind;
            public uint seconds;
            public uint userId;
        }

        public static int Initialize() => NotConnected;
        public static int CreateHandle(ref int handle) => NotConnected;
        public static int Connect(string ip, int port, ref int handle) => NotConnected;
        public static int ReadDeviceInfo(int handle, ref uint serial, ref int deviceType) => NotConnected;
        public static int Close(int handle) => NotConnected;
        public static int SelectDevice(int handle, uint serial, int deviceType) => NotConnected;
        public static int GetLogCount(int handle, ref int count) { count = 0; return NotConnected; }
        public static int SetTime(int handle, int time) => NotConnected;
        public static int ReadFirstStandardLogs(int handle, int start, int timeout, ref int count, IntPtr buffer) { count = 0; return NotConnected; }
        public static int ReadNextStandardLogs(int handle, int start, int timeout, ref int count, IntPtr buffer) { count = 0; return NotConnected; }
        public static int ReadFirstExtendedLogs(int handle, int start, int timeout, ref int count, IntPtr buffer) { count = 0; return NotConnected; }
        public static int ReadNextExtendedLogs(int handle, int start, int timeout, ref int count, IntPtr buffer) { count = 0; return NotConnected; }
        public static int ClearLogs(int handle, int kind, ref int count) { count = 0; return NotConnected; }
        public static int Enable(int handle) => NotConnected;
        public static int Disable(int handle, int mode) => NotConnected;
    }
}
