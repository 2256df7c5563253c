/*
 * Wraps one ZktPushService client in a Form that is hidden when started. Start(int) settles the
 * port, closes any earlier client and launches a thread that runs Connect, which builds the client
 * from a fixed address text and the port, attaches the handlers and opens it. Every handler
 * reports the device's serial number to DeviceMonitor. Device-info events also update the shared
 * DeviceStatuses entry, and card replies yield an RFID value from the reply text. Attendance
 * batches become RecordStore.Record entries, filled from the matching DeviceStatuses entry and
 * saved through manager. DeviceStatuses is shared with other classes and is locked around each
 * access here.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using System.Net.NetworkInformation;
using System.Net.Security;

namespace ServiceGetData
{
    /// <summary>
    /// Hosts one terminal connection. Its events are written to the log and, for attendance
    /// records, become queue entries through RecordStore.
    /// </summary>
    public sealed class ZktPushHost : Form
    {
        #region Fields (6)
        /// <summary>
        /// Fixed text combined with the serial number to build each DeviceStatuses key and passed
        /// first to DeviceMonitor, so terminals on this host are told apart only by serial number.
        /// </summary>
        private string deviceName = ControlManager.ClearProcess(143306);
        private System.ComponentModel.IContainer components=NullIContainer.Value;
        /// <summary>
        /// Start assigns it before the Run thread begins, and Connect reads it for both the address
        /// and the log line.
        /// </summary>
        private int portNumber=IconTable.ClearProcess(51132);
        private ZktPushService client;
        /// <summary>
        /// One RecordStore for the whole host; every attendance record from every terminal goes
        /// through its Save.
        /// </summary>
        private RecordStore manager=new RecordStore();
        public string uriID;
        #endregion Fields

        #region Constructors (1)

        public ZktPushHost()
        {
        }

        #endregion Constructors

        #region Methods (10)

        // Public Methods (2) 


        public void Start(int e)
        {
            this.components = NewContainer.Call();
            System.ComponentModel.ComponentResourceManager resources = NewComponentResourceManager.Call(TypeGetTypeFromHandle.Call(GetZktPushHostTypeHandle.Call()));
            // Visible is set from an IconTable value and Hide is then called, so the form ends up
            // hidden whatever that value is.
            SetControlVisible.Call(this,IconTable.ClearProcess(50904)!=0); ControlHide.Call(this);
            // A requested port equal to one IconTable value is replaced by a second IconTable
            // value before it is stored.
            if (e == IconTable.ClearProcess(50908)) { e=IconTable.ClearProcess(50912); }
            this.portNumber = e;
            // Closes any earlier client before a new one is made. On the first call client is
            // still null, and the resulting exception is swallowed inside Stop.
            this.Stop();
            // Connect runs on a new foreground thread, so Start returns before the client is open
            // and Connect's failures appear only in the log.
            System.Threading.Thread t=NewThread.Call(new System.Threading.ThreadStart(Run));
            StartThread.Call(t);
        }

        private void Connect()
        {
            try
            {
                // The address is IconEventArgs's combination of a fixed text with the port's
                // string form, and the endpoint options argument is null.
                client = new ZktPushService(IconEventArgs.ClearProcess(ControlManager.ClearProcess(144340),BuilderOptions.ClearProcess(ref portNumber)),NullEndpointOptions.Value);
                // All six handlers are attached before client.Open() is called, so every
                // event raised after that has a subscriber.
                client.HandshakeReceived += new EventHandler<HandshakeEventArgs>(OnHandshake);
                client.PollReceived += new EventHandler<PollEventArgs>(OnPoll);
                client.CommandReplyReceived += new EventHandler<CommandReplyEventArgs>(OnCardRead);
                client.AttendanceReceived += new EventHandler<RecordBatch<AttendanceRecord>>(OnRecordsReceived);
                client.OperationsReceived += new EventHandler<RecordBatch<OperationRecord>>(OnOperationsReceived);
                client.DeviceInfoReceived += new EventHandler<DeviceInfoEventArgs>(OnDeviceInfo);
                // If Open throws, client still refers to the new instance with its handlers
                // attached; the error is only logged, and a later Start's Stop call will try to
                // close it.
                client.Open();
                Logger.Log(ControlManager.ClearProcess(5716), StringConcat.Call(ControlManager.ClearProcess(8993), deviceName, ControlManager.ClearProcess(144375),BuilderOptions.ClearProcess(ref portNumber)));
            }
            catch (Exception ex) { Logger.Log(ControlManager.ClearProcess(5716), StringConcat.Call(ControlManager.ClearProcess(8993), deviceName, ControlManager.ClearProcess(144444),GetExceptionMessage.Call(ex))); }
        }

        /// <summary>
        /// Exceptions of any kind from Close are ignored, so Stop never throws and gives no sign
        /// whether a client was closed.
        /// </summary>
        public void Stop()
        {
            try { client.Close(); }
            catch { }
        }


        #region Event Handlers (6) 

        /// <summary>
        /// Logs the event and stores its value on the GetDataService.DeviceStatuses entry for this device.
        /// </summary>
        private void OnDeviceInfo(object sender, DeviceInfoEventArgs filterData)
        {
            // The serial number is passed as both the second and the fourth argument, with the IP
            // address's string as the third.
            DeviceMonitor.Report(deviceName,  GetDeviceInfoEventArgsSerialNumber.Call(filterData), ObjectToString.Call(GetDeviceInfoEventArgsIPAddress.Call(filterData)),  GetDeviceInfoEventArgsSerialNumber.Call(filterData));
            // This indexer throws if no entry exists for deviceName and this serial number, and
            // nothing here catches it; OnRecordsReceived, by contrast, checks ContainsKey first.
            lock (GetDataService.DeviceStatuses) GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses,IconEventArgs.ClearProcess(deviceName,  GetDeviceInfoEventArgsSerialNumber.Call(filterData))).uriID=ObjectToString.Call(GetDeviceInfoEventArgsIPAddress.Call(filterData));
            // The message array is filled slot by slot with the device name, fixed labels, serial
            // number and address, then joined by BuilderTable into one log line; the other
            // handlers build their lines the same way.
            string[] message = PageContext.ClearProcess(IconTable.ClearProcess(50916));
            message[IconTable.ClearProcess(50920)] = deviceName;
            message[IconTable.ClearProcess(50924)] = ControlManager.ClearProcess(3112);
            message[IconTable.ClearProcess(50928)] = GetDeviceInfoEventArgsSerialNumber.Call(filterData);
            message[IconTable.ClearProcess(50932)] = ControlManager.ClearProcess(144480);
            message[IconTable.ClearProcess(50936)] = ObjectToString.Call(GetDeviceInfoEventArgsIPAddress.Call(filterData));
            Logger.Log(ControlManager.ClearProcess(144461), BuilderTable.ClearProcess(message));
        }

        private void OnHandshake(object sender, HandshakeEventArgs mdata)
        {
            DeviceMonitor.Report(deviceName,  GetHandshakeEventArgsSerialNumber.Call(mdata), "", GetHandshakeEventArgsSerialNumber.Call(mdata));
            // These setters write into the HandshakeEventArgs instance the client raised, so the
            // values matter only if the client reads them back after this handler returns.
            SetHandshakeEventArgsErrorDelay.Call(mdata,(ushort) IconTable.ClearProcess(50940));
            ProjectTable.DisableStore(mdata, (ushort)IconTable.ClearProcess(50944));
            SetHandshakeEventArgsRealTimeEnable.Call(mdata, IconTable.ClearProcess(50948)!=0);
            ViewStack.DisableStore(mdata, (byte)IconTable.ClearProcess(50952));
            SetHandshakeEventArgsTimeZone.Call(mdata,IconTable.bdn(50956));
        }

        private void OnPoll(object sender, PollEventArgs cdata)
        {
            DeviceMonitor.Report(deviceName,  GetPollEventArgsSerialNumber.Call(cdata), "", GetPollEventArgsSerialNumber.Call(cdata));
        }

        private void OnCardRead(object sender, CommandReplyEventArgs bReadData)
        {
            // RFID stays empty unless some pair's key passes AddinCollection's test; when several
            // pairs pass, the last one wins because the loop never stops early.
            string RFID="";
            string s = GetCommandReplyEventArgsAdditionalData.Call(bReadData);
            char[] separators = XmlFileManager.ClearProcess(IconTable.ClearProcess(50960));
            separators[IconTable.ClearProcess(50964)] = (char)IconTable.ClearProcess(50968);
            // The reply text is split into words first, and each word is then split into a key and
            // a value with a second separator set.
            string[] words =ContextSerializer.ClearProcess(s,separators);
            for (int i = IconTable.ClearProcess(50972); i < (int)MemoryLoader.ClearProcess(words); i += IconTable.ClearProcess(50996))
            {
                string k = words[i];
                char[] pairSeparators = XmlFileManager.ClearProcess(IconTable.ClearProcess(50976));
                pairSeparators[IconTable.ClearProcess(50980)] = (char)IconTable.ClearProcess(50984);
                string[] kword =ContextSerializer.ClearProcess(k,pairSeparators);
                if (AddinCollection.ClearProcess(kword[IconTable.ClearProcess(50988)], ControlManager.ClearProcess(144511))) // شماره مشتری
                    RFID = kword[IconTable.ClearProcess(50992)];
            }
            string[] message = PageContext.ClearProcess(IconTable.ClearProcess(51000));
            message[IconTable.ClearProcess(51004)] = deviceName;
            message[IconTable.ClearProcess(51008)] = ControlManager.ClearProcess(3112);
            message[IconTable.ClearProcess(51012)] = GetCommandReplyEventArgsSerialNumber.Call(bReadData);
            message[IconTable.ClearProcess(51016)] = ControlManager.ClearProcess(144530);
            message[IconTable.ClearProcess(51020)] = GetCommandReplyEventArgsAdditionalData.Call(bReadData);
            Logger.Log(ControlManager.ClearProcess(144461), BuilderTable.ClearProcess(message));
            // Unlike the other handlers, this report passes the extracted RFID as the third
            // argument, and it comes after the log line.
            DeviceMonitor.Report(deviceName, GetCommandReplyEventArgsSerialNumber.Call(bReadData), RFID, GetCommandReplyEventArgsSerialNumber.Call(bReadData));
        }

        private void OnRecordsReceived(object sender, RecordBatch<AttendanceRecord> sisd)
        {
            // The batch serial number com is used as the DeviceMonitor id, as part of the
            // DeviceStatuses key and as the initial service name.
            string com=GetAttendanceRecordBatchSerialNumber.Call(sisd);
            DeviceMonitor.Report(deviceName,  com, "",  com);
            string[] message = PageContext.ClearProcess(IconTable.ClearProcess(51024));
            message[IconTable.ClearProcess(51028)] = deviceName;
            message[IconTable.ClearProcess(51032)] = ControlManager.ClearProcess(3112);
            message[IconTable.ClearProcess(51036)] = com;
            message[IconTable.ClearProcess(51040)] = ControlManager.ClearProcess(144569);
            int count = (int)GetAttendanceRecordArrayLength.Call(GetAttendanceRecordBatchData.Call(sisd));
            message[IconTable.ClearProcess(51044)] = BuilderOptions.ClearProcess(ref count);
            Logger.Log(ControlManager.ClearProcess(144461), BuilderTable.ClearProcess(message));
            AttendanceRecord[] sisdd = GetAttendanceRecordBatchData.Call(sisd);
            for (int i = IconTable.ClearProcess(51048); i < (int)GetAttendanceRecordArrayLength.Call(sisdd); i += IconTable.ClearProcess(51120))
            {
                AttendanceRecord so = sisdd[i];
                long userId;
                try
                {
                    // Each record is handled in its own try, so a failure is logged by the catch
                    // below and the loop goes on with the next record.
                    RecordStore.Record pd = new RecordStore.Record();
                    pd.service = com; ///نام سرویس
                    userId = so.SEnrollNumber;
                    pd.userId = Int64ToString.Call(ref userId);

                    // OptionsTree.Split turns the record's DateTime into separate texts, the date
                    // into ou and the time into oS.
                    bool has2 = OptionsTree.Split(so.DateTime, out var ou, out var oS);
                    // When the number parsed from part of ou is above the table limit, ou goes
                    // through OptionsTree.GregorianToPersian before it is stored.
                    if (Int32Parse.Call(ProjectInfo.ClearProcess(ou, IconTable.ClearProcess(51052), IconTable.ClearProcess(51056))) > IconTable.ClearProcess(51060))
                    {
                        ou= OptionsTree.GregorianToPersian(ou);
                    }
                    pd.date = ou;
                    pd.time = oS;
                    pd.inOutMode =ConvertToByte.Call(so.ClockingMode);
                    pd.verifyMode = ConvertToByte.Call(so.VerificationMode);
                    pd.onOff = (byte)IconTable.ClearProcess(51064);// روشن یا خاموش
                    // پر کردن نام مشتری در صورت وجود RFID
                    // در صورت وجود RFID نام مشتری از تاریخچه نوبت تغییر میکند
                    bool chkgreeting = IconTable.ClearProcess(51068)!=0;
                    string notename= ControlManager.ClearProcess(124368);
                    // The lock covers only the reads from the entry; Save runs after it is
                    // released, so the shared dictionary is not held during storage.
                    lock (GetDataService.DeviceStatuses)
                    {
                        // Each field is read with its own indexer call, but because they share one
                        // lock they all come from the same entry.
                        if (DeviceStatusDictionaryContainsKey.Call(GetDataService.DeviceStatuses,IconEventArgs.ClearProcess(deviceName, com)))
                        {
                            pd.deviceId = GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses,IconEventArgs.ClearProcess(deviceName, com)).id;
                            notename = GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses,IconEventArgs.ClearProcess(deviceName, com)).lastReason;
                            chkgreeting = GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses,IconEventArgs.ClearProcess(deviceName, com)).ael;
                            pd.dataSet = GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses,IconEventArgs.ClearProcess(deviceName, com)).childData;
                            pd.lastContainer = GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses,IconEventArgs.ClearProcess(deviceName, com)).filterID;
                            // service is replaced by the entry's status only when ImageScope's
                            // test of that status against a fixed text succeeds.
                            if (ImageScope.ClearProcess(GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses,IconEventArgs.ClearProcess(deviceName, com)).status, ControlManager.ClearProcess(128073))) pd.service =GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses,IconEventArgs.ClearProcess(deviceName, com)).status; /// نام سرویس بر گزیده شده
                        }
                    }
                    if (AddinCollection.ClearProcess(pd.service,"")) pd.service = com; /// نام سرویس بر گزیده شده
                    // The record, the greeting flag and the note text go to Save together; all
                    // three hold either the entry's values or the defaults set above.
                    bool hassx = this.manager.Save(pd, chkgreeting,notename,out var qn);
                }
                catch (Exception ex)
                {
                    // The error line lists the device name, the exception message, SEnrollNumber,
                    // the raw DateTime and the serial number, with fixed texts between them.
                    string[] error = PageContext.ClearProcess(IconTable.ClearProcess(51072));
                    error[IconTable.ClearProcess(51076)] = ControlManager.ClearProcess(8993);
                    error[IconTable.ClearProcess(51080)] = deviceName;
                    error[IconTable.ClearProcess(51084)] = ControlManager.ClearProcess(144586);
                    error[IconTable.ClearProcess(51088)] = GetExceptionMessage.Call(ex);
                    error[IconTable.ClearProcess(51092)] = ControlManager.ClearProcess(1837);
                    userId = so.SEnrollNumber;
                    error[IconTable.ClearProcess(51096)] = Int64ToString.Call(ref userId);
                    error[IconTable.ClearProcess(51100)] = ControlManager.ClearProcess(3532);
                    DateTime time = so.DateTime;
                    error[IconTable.ClearProcess(51104)] = DateTimeToString.Call(ref time);
                    error[IconTable.ClearProcess(51108)] = ControlManager.ClearProcess(3532);
                    error[IconTable.ClearProcess(51112)] = com;
                    error[IconTable.ClearProcess(51116)] = ControlManager.ClearProcess(3613);
                    Logger.Log(ControlManager.ClearProcess(5716), BuilderTable.ClearProcess(error));
                }
            }
        }

        private void OnOperationsReceived(object sender,  RecordBatch<OperationRecord> sisd)
        {
            DeviceMonitor.Report(deviceName,  GetOperationRecordBatchSerialNumber.Call(sisd), "",  GetOperationRecordBatchSerialNumber.Call(sisd));
            OperationRecord[] sisdd = ServiceGetData.GetOperationRecordBatchData.Call(sisd);
            for (int i = IconTable.ClearProcess(51124); i < (int)GetOperationRecordArrayLength.Call(sisdd); i += IconTable.ClearProcess(51128))
            {
                OperationRecord so = sisdd[i];
            }
        }

        /// <summary>
        /// Thread entry started by Start(int).
        /// </summary>
        private void Run()
        {
            // Runs on the thread from Start; the thread ends when Connect returns, while the
            // opened client keeps its attached handlers.
            Connect();
        }

        #endregion Event Handlers
        #endregion Methods
    }
}
