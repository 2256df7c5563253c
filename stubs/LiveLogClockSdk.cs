// Stand-in for the native SDK of the terminals that LiveLogClock reads. Its DLL is not to be had
// here. No terminal is connected: the handle is IntPtr.Zero, every call answers NotConnected, no
// record is read and the live-log callback is never called.
using System;

namespace ServiceGetData
{
    public static class LiveLogClockSdk
    {
        /// <summary>The result of every call: no terminal is connected.</summary>
        public const int NotConnected = -1;

        public delegate void LiveLogCallback(uint seqID, IntPtr record);

        public static IntPtr Create() => IntPtr.Zero;
        public static int Initialize(IntPtr handle) => NotConnected;
        public static int Connect(IntPtr handle, string ip, ushort port, out uint id) { id = 0; return NotConnected; }

        public static int ReadLogs(IntPtr handle, uint id, IntPtr buffer, ushort kind, uint start, uint end, byte flag, out IntPtr records, out uint count)
        {
            records = IntPtr.Zero;
            count = 0;
            return NotConnected;
        }

        public static int StartLiveLog(IntPtr handle, uint id, LiveLogCallback callback) => NotConnected;
        public static int Disconnect(IntPtr handle, uint id) => NotConnected;
        public static int SetTime(IntPtr handle, uint id, uint time) => NotConnected;
        public static int ClearLog(IntPtr handle, uint id) => NotConnected;
        public static int StopLiveLog(IntPtr handle, uint id) => NotConnected;
        public static void FreeLogs(IntPtr records) { }
        public static void Release(IntPtr handle) { }
    }
}
