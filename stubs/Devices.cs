// Stand-ins for the attendance-device SDKs that ServiceGetData drives: zkemkeeper (CZKEMClass),
// UCSAPICOMLib (the terminal server UCSAPI and its IAccessLogData), AxFP_CLOCKLib (AxFP_CLOCK) and
// AxFPCLOCK_SVRLib (AxFPCLOCK_Svr and its OnReceiveGLogData event). They are devices and vendor
// controls that are not to be had here. No device answers: every connect and read fails the way
// the SDKs report a failure (false, a non-zero error code), and no event is ever raised.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace zkemkeeper
{
    public delegate void _IZKEMEvents_OnAttTransactionExEventHandler(string enrollNumber, int isInvalid, int attState, int verifyMethod, int year, int month, int day, int hour, int minute, int second, int workCode);

    public class CZKEMClass
    {
        /// <summary>The error code every call reports: no device is connected.</summary>
        public const int NotConnected = -1;

        public event _IZKEMEvents_OnAttTransactionExEventHandler OnAttTransactionEx;

        public bool Connect_Net(string ip, int port) => false;
        public bool Connect_USB(int machine) => false;
        public void Disconnect() { }
        public bool EnableDevice(int machine, bool flag) => false;
        public bool ReadGeneralLogData(int machine) => false;
        public bool ReadTimeGLogData(int machine, string from, string to) => false;
        public bool RefreshData(int machine) => false;
        public bool ClearGLog(int machine) => false;
        public bool GetDeviceStatus(int machine, int status, ref int value) => false;
        public bool GetFirmwareVersion(int machine, ref string version) => false;
        public bool GetSerialNumber(int machine, out string serialNumber) { serialNumber = ""; return false; }
        public bool GetProductCode(int machine, out string productCode) { productCode = ""; return false; }
        public void GetLastError(ref int errorCode) => errorCode = NotConnected;

        public bool SSR_GetGeneralLogData(int machine, out string enrollNumber, out int verifyMode, out int inOutMode, out int year, out int month, out int day, out int hour, out int minute, out int second, ref int workCode)
        {
            enrollNumber = "";
            verifyMode = inOutMode = year = month = day = hour = minute = second = 0;
            return false;
        }
    }
}

namespace UCSAPICOMLib
{
    public interface IAccessLogData
    {
        int UserID { get; }
        int AuthMode { get; }
        string DateTime { get; }
        void SetPeriod(int fromYear, int fromMonth, int fromDay, int toYear, int toMonth, int toDay);
        void GetAccessLogFromTerminal(int clientId, int terminalId, int logType);
    }

    public class UCSAPI
    {
        /// <summary>The error code after any call: the server was not started, no terminal answers.</summary>
        public const int NotConnected = -1;

        private sealed class AccessLog : IAccessLogData
        {
            public int UserID => 0;
            public int AuthMode => 0;
            public string DateTime => "";
            public void SetPeriod(int fromYear, int fromMonth, int fromDay, int toYear, int toMonth, int toDay) { }
            public void GetAccessLogFromTerminal(int clientId, int terminalId, int logType) { }
        }

        public event Action<int, string> EventTerminalConnected;
        public event Action<int> EventTerminalDisconnected;
        public event Action<int, int, int, int, int> EventTerminalStatus;
        public event Action<int> EventRealTimeAccessLog;
        public event Action<int, int> EventGetAccessLog;

        public int ErrorCode { get; private set; } = NotConnected;
        public object AccessLogData { get; } = new AccessLog();

        public void ServerStart(int port) => ErrorCode = NotConnected;
        public void ServerStop() { }
    }
}

namespace AxFP_CLOCKLib
{
    /// <summary>The FP_CLOCK control as a plain Control: no ActiveX is hosted.</summary>
    public class AxFP_CLOCK : Control, ISupportInitialize
    {
        /// <summary>The error code every call reports: no device is connected.</summary>
        public const int NotConnected = -1;

        public int CommPort { get; set; }
        public int Baudrate { get; set; }
        public bool IsUSB { get; set; }
        public bool ReadMark { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        public bool OpenCommPort(int machine) => false;
        public bool OpenCommPortEx(int first, int second) => false;
        public void CloseCommPort() { }
        public bool SetIPAddress(ref string ip, int port, int password) => false;
        public bool EnableDevice(int machine, int flag) => false;
        public bool ReadGeneralLogData(int machine) => false;
        public bool ReadAllGLogData(int machine) => false;
        public bool ClearKeeperData(int machine) => false;
        public bool ClearData(int machine, int dataKind) => false;
        public bool SetDeviceTime(int machine) => false;
        public bool GetLastError(ref int code) { code = NotConnected; return true; }

        public bool GetDeviceTime(int machine, ref int year, ref int month, ref int day, ref int hour, ref int minute, ref int dayOfWeek) => false;

        public bool GetAllGLogData(int machine, ref int tMachine, ref int enrollNumber, ref int eMachine, ref int verifyMode, ref int inOut, ref int reserved, ref int year, ref int month, ref int day, ref int hour, ref int minute, ref int second) => false;
    }
}

namespace AxFPCLOCK_SVRLib
{
    public class _DFPCLOCK_SvrEvents_OnReceiveGLogDataEvent
    {
        public int linkindex;
        public int vnDeviceID;
        public int anSEnrollNumber;
        public int anVerifyMode;
        public string astrDeviceIP;
        public DateTime anLogDate;
        public int anSN;
    }

    public delegate void _DFPCLOCK_SvrEvents_OnReceiveGLogDataEventHandler(object sender, _DFPCLOCK_SvrEvents_OnReceiveGLogDataEvent e);

    /// <summary>The FPCLOCK_Svr push-server control as a plain Control: no ActiveX is hosted.</summary>
    public class AxFPCLOCK_Svr : Control, ISupportInitialize
    {
        /// <summary>The result of every call: the network could not be opened, no device answers.</summary>
        public const int NotConnected = -1;

        public event _DFPCLOCK_SvrEvents_OnReceiveGLogDataEventHandler OnReceiveGLogData;

        public void BeginInit() { }
        public void EndInit() { }

        public int OpenNetwork(int port) => NotConnected;
        public int CloseNetwork(int port) => NotConnected;
        public int SendResultandTime(int linkIndex, int deviceId, int enrollNumber, int option) => NotConnected;
    }
}
