/*
 * Hosts a log-receiving ActiveX clock server control inside a Windows Forms form and saves the log
 * records it pushes. Start sets the device number and calls Connect, which first calls Stop to
 * release any earlier control, then builds the control, hosts it on the form and opens its
 * network. Each OnReceiveGLogData event reports the device to DeviceMonitor, builds a RecordStore
 * record using the shared GetDataService.DeviceStatuses entry for that device, and saves it. A
 * reply is then sent back through SendResultandTime.
 */
using System;
using System.Windows.Forms;
namespace ServiceGetData
{
    public sealed partial class FpClockPushServer : Form
    {
        /// <summary>
        /// Null until Connect creates it, and null again after Stop; Stop uses this null check to
        /// do nothing when there is no open control.
        /// </summary>
        private AxFPCLOCK_SVRLib.AxFPCLOCK_Svr clockServer;
        /// <summary>
        /// Joined with the device ID to form the DeviceStatuses key, and placed in every log line
        /// so that entries from this server can be told apart.
        /// </summary>
        private string messagePrefix = ControlManager.ClearProcess(138909);
        /// <summary>
        /// Default device number, used until Start(int) sets another.
        /// </summary>
        private int deviceNumber = IconTable.ClearProcess(49852);
        /// <summary>
        /// Saves each record built in OnReceiveGLogData.
        /// </summary>
        private RecordStore solutionManager = new RecordStore();
        public FpClockPushServer()
        {
        }
        public void Start(int e)
        {
            // One particular incoming value is replaced by another before it is stored, so
            // OpenNetwork never receives that value.
            if (e == IconTable.ClearProcess(49824)) e = IconTable.ClearProcess(49828);
            deviceNumber = e;
            Connect();
        }
        /// <summary>
        /// Closes the push server: the record handler is removed, the network closed and the
        /// control released, so the next Start starts a fresh one.
        /// </summary>
        public void Stop()
        {
            if (clockServer == null) return;
            clockServer.OnReceiveGLogData -= new AxFPCLOCK_SVRLib._DFPCLOCK_SvrEvents_OnReceiveGLogDataEventHandler(OnReceiveGLogData);
            clockServer.CloseNetwork(deviceNumber);
            clockServer.Dispose();
            clockServer = null;
        }
        public void Connect()
        {
            // Stop runs first, so calling Connect again closes and disposes the previous control
            // and removes its handler instead of leaving two controls subscribed.
            Stop();
            Logger.Log(ControlManager.ClearProcess(5716), StringConcat.Call(ControlManager.ClearProcess(8993), messagePrefix, ControlManager.ClearProcess(138745)));
            try
            {
                clockServer = NewFpClockServer.Call();
                FpClockServerBeginInit.Call(clockServer);
                // The record handler is attached between BeginInit and EndInit, and the control is
                // added to the form's Controls before EndInit, so the control is hosted before
                // OpenNetwork is called.
                AddFpClockServerOnReceiveGLogData.Call(clockServer, new AxFPCLOCK_SVRLib._DFPCLOCK_SvrEvents_OnReceiveGLogDataEventHandler(OnReceiveGLogData));
                ControlControlCollectionAdd.Call(GetControlControls.Call(this), clockServer);
                FpClockServerEndInit.Call(clockServer);
                // The returned int is compared with one value: a match logs a message containing
                // the device number, and any other value logs a message containing the returned
                // code.
                int connectResult = FpClockServerOpenNetwork.Call(clockServer, deviceNumber);
                string message = "";
                if (connectResult == IconTable.ClearProcess(49832))
                {
                    message = IconEventArgs.ClearProcess(ControlManager.ClearProcess(138758), BuilderOptions.ClearProcess(ref deviceNumber));
                    Logger.Log(ControlManager.ClearProcess(5716), StringConcat.Call(ControlManager.ClearProcess(8993), messagePrefix, ControlManager.ClearProcess(7904), message));
                }
                else
                {
                    message = IconEventArgs.ClearProcess(ControlManager.ClearProcess(138795), BuilderOptions.ClearProcess(ref connectResult));
                    Logger.Log(ControlManager.ClearProcess(5716), StringConcat.Call(ControlManager.ClearProcess(8993), messagePrefix, ControlManager.ClearProcess(7904), message));
                    return;
                }
            }
            catch (Exception ex)
            {
                // Setup errors are logged and not rethrown, so Start returns normally; if the
                // control was already created, clockServer stays set and a later Stop still closes
                // and releases it.
                Logger.Log(ControlManager.ClearProcess(5716), StringConcat.Call(ControlManager.ClearProcess(8993), messagePrefix, ControlManager.ClearProcess(138864), GetExceptionMessage.Call(ex)));
            }
        }
        private void OnReceiveGLogData(object sender, AxFPCLOCK_SVRLib._DFPCLOCK_SvrEvents_OnReceiveGLogDataEvent eventArgs)
        {
            try
            {
                // The numeric device ID, IP text, enroll number and serial are turned into strings
                // before DeviceMonitor is told about the device.
                string deviceId = BuilderOptions.ClearProcess(ref eventArgs.vnDeviceID);
                string deviceName = Context.ClearProcess(eventArgs.astrDeviceIP, ControlManager.ClearProcess(475), "");
                string enrollNumber = BuilderOptions.ClearProcess(ref eventArgs.anSEnrollNumber);
                string serialNumber = ObjectToString.Call(eventArgs.anSN);
                DeviceMonitor.Report(messagePrefix, deviceId, deviceName, serialNumber);
                // A record is built and saved only when the enroll number passes this check; in
                // either case the reply step below still runs.
                if (ImageScope.ClearProcess(enrollNumber, ControlManager.ClearProcess(400)))
                {
                    string verifyMode = BuilderOptions.ClearProcess(ref eventArgs.anVerifyMode);
                    string logDate, logTime;
                    bool dateParsed = OptionsTree.Split(eventArgs.anLogDate, out logDate, out logTime);
                    RecordStore.Record record;
                    // Starting from default means deviceId, dataSet and lastContainer keep their
                    // default values when the device has no entry in DeviceStatuses.
                    record = default(RecordStore.Record);
                    record.userId = enrollNumber;
                    record.date = logDate;
                    record.time = logTime;
                    record.inOutMode = IconTable.ClearProcess(49836);
                    record.service = deviceName;
                    record.verifyMode = (byte)IconTable.ClearProcess(49840);
                    // These defaults for enabled and description are used only when the device is
                    // not found in DeviceStatuses.
                    bool enabled = IconTable.ClearProcess(49844) != 0;
                    string description = ControlManager.ClearProcess(124368);
                    // DeviceStatuses is a static dictionary shared with other code, so the key
                    // check and all of the field reads happen under one lock and see the same
                    // entry.
                    lock (GetDataService.DeviceStatuses)
                    {
                        if (DeviceStatusDictionaryContainsKey.Call(GetDataService.DeviceStatuses, IconEventArgs.ClearProcess(messagePrefix, deviceId)))
                        {
                            record.deviceId = GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, IconEventArgs.ClearProcess(messagePrefix, deviceId)).id;
                            description = GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, IconEventArgs.ClearProcess(messagePrefix, deviceId)).lastReason;
                            enabled = GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, IconEventArgs.ClearProcess(messagePrefix, deviceId)).ael;
                            record.dataSet = GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, IconEventArgs.ClearProcess(messagePrefix, deviceId)).childData;
                            record.lastContainer = GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, IconEventArgs.ClearProcess(messagePrefix, deviceId)).filterID;
                        }
                    }
                    byte resultCode;
                    // The status values taken from DeviceStatuses travel with the record into
                    // Save, which also returns a result byte.
                    bool saved = solutionManager.Save(record, enabled, description, out resultCode);
                }
            }
            catch (Exception ex)
            {
                Logger.Log(ControlManager.ClearProcess(5716), StringConcat.Call(ControlManager.ClearProcess(8993), messagePrefix, ControlManager.ClearProcess(138707), GetExceptionMessage.Call(ex)));
            }
            // This is a separate try block, so the reply to the device is still sent when the
            // record step above throws.
            try
            {
                int option = IconTable.ClearProcess(49848);
                int result = FpClockServerSendResultandTime.Call(clockServer, eventArgs.linkindex, eventArgs.vnDeviceID, eventArgs.anSEnrollNumber, option);
            }
            catch (Exception ex)
            {
                Logger.Log(ControlManager.ClearProcess(5716), StringConcat.Call(ControlManager.ClearProcess(8993), messagePrefix, ControlManager.ClearProcess(138707), GetExceptionMessage.Call(ex)));
            }
        }
    }
}
