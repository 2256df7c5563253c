using System;
using System.Threading;
using UCSAPICOMLib;

namespace ServiceGetData
{
    public sealed partial class UcsTerminalServer
    {
        #region Fields (8)
        /// <summary>
        /// Also used as the device name in the log and as the first part of the GetDataService.DeviceStatuses key.
        /// </summary>
        private string deviceName = ControlManager.ClearProcess(144669);
        public UCSAPI server;
        public int Port = IconTable.ClearProcess(51324);
        private IAccessLogData accessLog;
        private int uriID = IconTable.ClearProcess(51328);
        /// <summary>
        /// Turns the year, month and day parsed in SetPeriod into DateTime values.
        /// </summary>
        private System.Globalization.PersianCalendar persian = new System.Globalization.PersianCalendar();
        public int lastReason = IconTable.ClearProcess(51332);
        private RecordStore recordStore = new RecordStore();
        #endregion Fields

        #region Constructors (1)

        public UcsTerminalServer()
        {
        }

        #endregion Constructors

        #region Methods (11)

        // Public Methods (3) 

        public void Start(int e)
        {
            // Stores the value, closes any earlier server, then starts the work on its own thread.
            this.Port = e;
            this.Stop();
            System.Threading.Thread t = NewThread.Call(new System.Threading.ThreadStart(this.Run));
            StartThread.Call(t);
        }

        /// <summary>
        /// Every exception is swallowed, including when server was never assigned.
        /// </summary>
        public void Stop()
        {
            try { UcsServerStop.Call(server); }
            catch { }
        }


        // Private Methods (8) 

        private void OnTerminalConnected(int functionCol, string data)
        {
            DeviceMonitor.Report(deviceName,BuilderOptions.ClearProcess(ref functionCol), data, "");
            int temp =IconTable.ClearProcess(51140);
            /// *********************** LogString for access control
            UcsAccessLogGetAccessLogFromTerminal.Call(accessLog,IconTable.ClearProcess(51144), functionCol, temp);
        }

        private void OnTerminalDisconnected(int supplier)
        {
            DeviceMonitor.Remove(deviceName,BuilderOptions.ClearProcess(ref supplier));
        }

        /// <summary>
        /// Parses two date strings by fixed substring positions into Persian-calendar dates. It
        /// then passes year, month and day of each, in that order, to UcsAccessLogSetPeriod.
        /// </summary>
        private void SetPeriod(string e, string @as)
        {
            var sisd = CalendarToDateTime.Call(persian,Int32Parse.Call(ProjectInfo.ClearProcess(e,IconTable.ClearProcess(51148), IconTable.ClearProcess(51152))), Int32Parse.Call(ProjectInfo.ClearProcess(e,IconTable.ClearProcess(51156), IconTable.ClearProcess(51160))), Int32Parse.Call(ProjectInfo.ClearProcess(e,IconTable.ClearProcess(51164), IconTable.ClearProcess(51168))),IconTable.ClearProcess(51172),IconTable.ClearProcess(51176),IconTable.ClearProcess(51180),IconTable.ClearProcess(51184));
            var asd = CalendarToDateTime.Call(persian,Int32Parse.Call(ProjectInfo.ClearProcess(@as,IconTable.ClearProcess(51188), IconTable.ClearProcess(51192))), Int32Parse.Call(ProjectInfo.ClearProcess(@as,IconTable.ClearProcess(51196), IconTable.ClearProcess(51200))), Int32Parse.Call(ProjectInfo.ClearProcess(@as,IconTable.ClearProcess(51204), IconTable.ClearProcess(51208))),IconTable.ClearProcess(51212),IconTable.ClearProcess(51216),IconTable.ClearProcess(51220),IconTable.ClearProcess(51224));
            ThreadSleep.Call(IconTable.ClearProcess(51228));
            UcsAccessLogSetPeriod.Call(accessLog, GetDateTimeYear.Call(ref sisd),  GetDateTimeMonth.Call(ref sisd), GetDateTimeDay.Call(ref sisd), GetDateTimeYear.Call(ref asd), GetDateTimeMonth.Call(ref asd), GetDateTimeDay.Call(ref asd));
        }

        /// <summary>
        /// Resets lastReason and uriID on each call. The result depends only on whether uriID ends
        /// below the table threshold.
        /// </summary>
        public int RequestAccessLog(int functionCol, string supplier1, string supplier2)
        {
            int face = IconTable.ClearProcess(51232);
            this.lastReason = IconTable.ClearProcess(51236);
            this.uriID = IconTable.ClearProcess(51240);
            if (face == IconTable.ClearProcess(51244))
            {//به عنوان هدفون
                SetPeriod(supplier1, supplier2);

            }
            /// *********************** LogString for access control
            UcsAccessLogGetAccessLogFromTerminal.Call(accessLog,IconTable.ClearProcess(51248), functionCol, face);
            // Runs a fixed number of steps from the reset value, each step calling
            // ThreadSleep.Call.
            while (uriID < IconTable.ClearProcess(51260))
            {
                uriID=uriID +IconTable.ClearProcess(51252);
                ThreadSleep.Call(IconTable.ClearProcess(51256));
            }
            if((uriID<IconTable.ClearProcess(51264) ?1:0)==IconTable.ClearProcess(51268))return IconTable.ClearProcess(51272);else return IconTable.ClearProcess(51276);
        }


        #region Event Delegates (3) 

        private void OnTerminalStatus(int functionCol, int trKey, int dataKey, int aud, int state)
        {
            DeviceMonitor.Report(deviceName,BuilderOptions.ClearProcess(ref trKey), "", "");
        }

        private void OnRealTimeAccessLog(int functionCol)
        {
            DeviceMonitor.Report(deviceName,BuilderOptions.ClearProcess(ref functionCol), "", "");
            SaveAccessLog(functionCol);
        }

        /// <summary>
        /// While GetDataService.Stopping is true, the event is only logged and no queue entry is
        /// made. GetDataService.StopAll sets that flag before shutting down.
        /// </summary>
        private void OnGetAccessLog(int functionCol, int appustate)
        {
            DeviceMonitor.Report(deviceName,BuilderOptions.ClearProcess(ref appustate), "", "");
            if (GetDataService.Stopping)
            {
            }
            else
                SaveAccessLog(appustate);
        }
        #endregion Event Delegates

        /// <summary>
        /// Builds a queue entry from the current access-log record. Unlike ZktPushHost, group
        /// is always replaced whenever an GetDataService.DeviceStatuses entry exists.
        /// </summary>
        private void SaveAccessLog(int functionCol)
        {
            try
            {
                string Lbl =BuilderOptions.ClearProcess(ref functionCol);
                // A queue entry is made only when this combined check on server and the log record
                // passes. Otherwise the event is dropped without a log line.
                if ((byte)(GetUcsErrorCode.Call(server) != 0 ? IconTable.ClearProcess(51288) : ((GetUcsAccessLogUserID.Call(accessLog) == IconTable.ClearProcess(51280) ? 1 : 0) == IconTable.ClearProcess(51284) ? 1 : 0)) != 0)
                {
                    RecordStore.Record pd = new RecordStore.Record();
                    pd.service = Lbl; ///نام سرویس
                    pd.deviceId=IconTable.ClearProcess(51292); ///مدرک کاربر نوبتگیرنده
                    int userId = GetUcsAccessLogUserID.Call(accessLog);
                    pd.userId = BuilderOptions.ClearProcess(ref userId);
                    pd.date =OptionsTree.GregorianToPersian(ProjectInfo.ClearProcess(GetUcsAccessLogDateTime.Call(accessLog),IconTable.ClearProcess(51296), IconTable.ClearProcess(51300)));
                    pd.time =ProjectInfo.ClearProcess(GetUcsAccessLogDateTime.Call(accessLog),IconTable.ClearProcess(51304), IconTable.ClearProcess(51308));
                    pd.inOutMode =GetUcsAccessLogAuthMode.Call(accessLog);
                    pd.verifyMode = (byte)IconTable.ClearProcess(51312);
                    pd.onOff = (byte)IconTable.ClearProcess(51316);
                    // پر کردن نام مشتری در صورت وجود RFID
                    // در صورت وجود RFID نام مشتری از تاریخچه نوبت تغییر میکند
                    bool chkgreeting =IconTable.ClearProcess(51320)!=0;
                    string notename = ControlManager.ClearProcess(124368);
                    lock (GetDataService.DeviceStatuses)
                    {
                        if (DeviceStatusDictionaryContainsKey.Call(GetDataService.DeviceStatuses,IconEventArgs.ClearProcess(deviceName,Lbl)))
                        {
                            pd.deviceId = GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses,IconEventArgs.ClearProcess(deviceName,Lbl)).id;
                            notename =GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses,IconEventArgs.ClearProcess(deviceName,Lbl)).lastReason;
                            chkgreeting =GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses,IconEventArgs.ClearProcess(deviceName,Lbl)).ael;
                            pd.dataSet =GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses,IconEventArgs.ClearProcess(deviceName,Lbl)).childData;
                            pd.lastContainer =GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses,IconEventArgs.ClearProcess(deviceName,Lbl)).filterID;
                            pd.service =GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses,IconEventArgs.ClearProcess(deviceName,Lbl)).status; /// نام سرویس بر گزیده شده
                        }
                    }
                    bool hassx = this.recordStore.Save(pd,chkgreeting, notename, out var qn);
                }
            }
            catch (Exception ex) { Logger.Log(ControlManager.ClearProcess(5716), StringConcat.Call(ControlManager.ClearProcess(8993), deviceName, ControlManager.ClearProcess(144586),GetExceptionMessage.Call(ex))); }
        }


        /// <summary>
        /// Starts the terminal server on port Port with the handlers above: a terminal that connects
        /// is asked for its access log, and each access-log record becomes a queue entry.
        /// </summary>
        private void StartServer()
        {
            server = new UCSAPI();
            accessLog = AsUcsAccessLog.Call(server.AccessLogData);
            server.EventTerminalConnected += OnTerminalConnected;
            server.EventTerminalDisconnected += OnTerminalDisconnected;
            server.EventTerminalStatus += OnTerminalStatus;
            server.EventRealTimeAccessLog += OnRealTimeAccessLog;
            server.EventGetAccessLog += OnGetAccessLog;
            server.ServerStart(Port);
        }

        private void Run()
        {
            StartServer();
        }

        #endregion Methods
    }
}
