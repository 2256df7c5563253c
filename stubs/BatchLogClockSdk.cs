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
            public int firstManager;
            public uint bbp;
            public uint bbq;
        }

        /// <summary>An extended log record: kind, seconds since the base date, user id.</summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct ExtendedLog
        {
            public int firstManager;
            public uint bbt;
            public uint bbu;
        }

        public static int ClearProcess() => NotConnected;
        public static int ClearProcess(ref int handle) => NotConnected;
        public static int ClearProcess(string ip, int port, ref int handle) => NotConnected;
        public static int ClearProcess(int handle, ref uint serial, ref int deviceType) => NotConnected;
        public static int ClearProcess(int handle) => NotConnected;
        public static int ClearProcess(int handle, uint serial, int deviceType) => NotConnected;
        public static int JoinBuilder(int handle, ref int count) { count = 0; return NotConnected; }
        public static int JoinBuilder(int handle, int time) => NotConnected;
        public static int BatchBuildClient(int handle, int start, int timeout, ref int count, IntPtr buffer) { count = 0; return NotConnected; }
        public static int OrderMenu(int handle, int start, int timeout, ref int count, IntPtr buffer) { count = 0; return NotConnected; }
        public static int OrderDeployment(int handle, int start, int timeout, ref int count, IntPtr buffer) { count = 0; return NotConnected; }
        public static int ReduceBuilder(int handle, int start, int timeout, ref int count, IntPtr buffer) { count = 0; return NotConnected; }
        public static int DisableStore(int handle, int kind, ref int count) { count = 0; return NotConnected; }
        public static int DisableStore(int handle) => NotConnected;
        public static int DisableStore(int handle, int mode) => NotConnected;
    }
}
