/*
 * Carries a device's identity and capacity data parsed from one delimited info string. The
 * constructor stores the serial number and splits deviceInfo with a separator set built from table
 * values. It then writes each part by position through setter helpers, parsing counts to int and
 * the address to IPAddress. The face values and the three download-support flags are read only
 * when a check on the parts passes. The properties expose the results with internal setters.
 */
using System;
using System.Diagnostics;
using System.Net;

namespace ServiceGetData
{
    public sealed class DeviceInfoEventArgs : EventArgs
    {
        /// <summary>
        /// These backing fields are hidden from debugger views, and several names differ from their
        /// property: SerialNumber is stored in firstManager, FirmwareVersion in uriID,
        /// AttendanceRecordCount in lastReason, FaceVersion in captionMap and FaceCount in dataSet.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string firstManager;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string uriID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private int userCount;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private int fingerprintCount;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private int lastReason;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private IPAddress ipAddress;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string fingerprintVersion;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string captionMap;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private int faceCountPerTemplate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private int dataSet;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private bool? fingerprintDownloadSupported;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private bool? faceDownloadSupported;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private bool? userImageDownloadSupported;

        public DeviceInfoEventArgs(string serialNumber, string deviceInfo)
        {
            SetDeviceInfoEventArgsSerialNumber.Call(this, serialNumber);
            string text = deviceInfo;
            char[] separators = XmlFileManager.ClearProcess(IconTable.ClearProcess(716));
            // One element of the separator array is overwritten after it is built, so the split
            // uses the table-derived array with that single replacement.
            separators[IconTable.ClearProcess(720)] = (char)IconTable.ClearProcess(724);
            string[] values = ContextSerializer.ClearProcess(text, separators);
            // Parts are read by fixed positions in values; a position past the end of the array
            // throws IndexOutOfRangeException, so deviceInfo must contain every part read up to
            // the check below.
            SetDeviceInfoEventArgsFirmwareVersion.Call(this, values[IconTable.ClearProcess(728)]);
            SetDeviceInfoEventArgsUserCount.Call(this, Int32Parse.Call(values[IconTable.ClearProcess(732)]));
            SetDeviceInfoEventArgsFingerprintCount.Call(this, Int32Parse.Call(values[IconTable.ClearProcess(736)]));
            SetDeviceInfoEventArgsAttendanceRecordCount.Call(this, Int32Parse.Call(values[IconTable.ClearProcess(740)]));
            SetDeviceInfoEventArgsIPAddress.Call(this, IPAddressParse.Call(values[IconTable.ClearProcess(744)]));
            SetDeviceInfoEventArgsFingerprintVersion.Call(this, values[IconTable.ClearProcess(748)]);
            // When this check returns, FaceVersion stays null, FaceCountPerTemplate and FaceCount
            // stay 0, and the three download-support flags stay null, so a null flag means these
            // parts were never read.
            if (((int)MemoryLoader.ClearProcess(values) > IconTable.ClearProcess(752) ? 1 : 0) == IconTable.ClearProcess(756)) return;
            SetDeviceInfoEventArgsFaceVersion.Call(this, values[IconTable.ClearProcess(760)]);
            SetDeviceInfoEventArgsFaceCountPerTemplate.Call(this, Int32Parse.Call(values[IconTable.ClearProcess(764)]));
            SetDeviceInfoEventArgsFaceCount.Call(this, Int32Parse.Call(values[IconTable.ClearProcess(768)]));
            // Each flag becomes true when ImageSet.ClearProcess on its part and a table value
            // equals another table value, and false otherwise, so once this point is reached the
            // flags are never null.
            SetDeviceInfoEventArgsFingerprintDownloadSupported.Call(this, new bool?(ImageSet.ClearProcess(values[IconTable.ClearProcess(772)], IconTable.ClearProcess(776)) == IconTable.ClearProcess(780)));
            SetDeviceInfoEventArgsFaceDownloadSupported.Call(this, new bool?(ImageSet.ClearProcess(values[IconTable.ClearProcess(784)], IconTable.ClearProcess(788)) == IconTable.ClearProcess(792)));
            SetDeviceInfoEventArgsUserImageDownloadSupported.Call(this, new bool?(ImageSet.ClearProcess(values[IconTable.ClearProcess(796)], IconTable.ClearProcess(800)) == IconTable.ClearProcess(804)));
        }
        /// <summary>
        /// Internal setters keep these values read-only to code outside the assembly, and the
        /// constructor is the only place in this class that fills them.
        /// </summary>
        public string SerialNumber { get => firstManager; internal set => firstManager = value; }
        public string FirmwareVersion { get => uriID; internal set => uriID = value; }
        public int UserCount { get => userCount; internal set => userCount = value; }
        public int FingerprintCount { get => fingerprintCount; internal set => fingerprintCount = value; }
        public int AttendanceRecordCount { get => lastReason; internal set => lastReason = value; }
        public IPAddress IPAddress { get => ipAddress; internal set => ipAddress = value; }
        public string FingerprintVersion { get => fingerprintVersion; internal set => fingerprintVersion = value; }
        public string FaceVersion { get => captionMap; internal set => captionMap = value; }
        public int FaceCountPerTemplate { get => faceCountPerTemplate; internal set => faceCountPerTemplate = value; }
        public int FaceCount { get => dataSet; internal set => dataSet = value; }
        public bool? FingerprintDownloadSupported { get => fingerprintDownloadSupported; internal set => fingerprintDownloadSupported = value; }
        public bool? FaceDownloadSupported { get => faceDownloadSupported; internal set => faceDownloadSupported = value; }
        public bool? UserImageDownloadSupported { get => userImageDownloadSupported; internal set => userImageDownloadSupported = value; }
    }
}
