// Stand-in for the native SDK of the label terminals that LabelTerminal drives. Its DLL is not to be
// had here. No terminal is connected: every open, read and write fails, and the last error is
// NotConnected.
using System;

namespace ServiceGetData
{
    public static class LabelTerminalSdk
    {
        /// <summary>The error code every call reports: no terminal is connected.</summary>
        public const int NotConnected = -1;

        public static void JoinBuilder() { }
        public static void FindDockingPane() { }
        public static bool FindDockingPane(int deviceId, out int errorCode) { errorCode = NotConnected; return true; }
        public static bool ReplaceCommand(int deviceId, int first, int second) => false;
        public static bool DisableStore(int deviceId, string fileName, int first, int second) => false;
        public static bool DisableStore(int deviceId, int value) => false;
        public static bool DisableStore(int deviceId, int userId, out string userName) { userName = ""; return false; }
        public static bool DisableStore(int deviceId, int userId, string text) => false;
        public static bool DisableStore(int deviceId, int userId, int verifyType, int password, IntPtr buffer, int privilege) => false;
        public static void bgh(int deviceId) { }
        public static bool NavigateProcess(int deviceId) => false;
        public static bool bgl(int deviceId) => false;
        public static bool bgp(int deviceId) => false;

        public static bool CloseVector(int deviceId, out int userId, out int password, out int verifyType, out int recordIndex, out int reserved)
        {
            userId = password = verifyType = recordIndex = reserved = 0;
            return false;
        }

        public static bool ClearProcess(int deviceId, int userId, int verifyType, out int recordIndex, IntPtr buffer, out int scanNumber)
        {
            recordIndex = scanNumber = 0;
            return false;
        }

        public static bool bgd(int deviceId, byte[] data, int length, int slot) => false;
        public static bool bgb(int deviceId, byte command) => false;
    }
}
