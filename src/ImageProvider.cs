using System;
using System.Threading;
using UCSAPICOMLib;

namespace ServiceGetData
{
    public sealed partial class ImageProvider
    {
        #region Fields (8)
        /// <summary>
        /// Also used as the device name in the log and as the first part of the GetDataService.DeviceStatuses key.
        /// </summary>
        private string firstManager = ControlManager.ClearProcess(144669);
        public UCSAPI aid;
        public int aif = IconTable.ClearProcess(51324);
        private IAccessLogData aie;
        private int uriID = IconTable.ClearProcess(51328);
        /// <summary>
        /// Turns the year, month and day parsed in JoinBuilder into DateTime values.
        /// </summary>
        private System.Globalization.PersianCalendar aig = new System.Globalization.PersianCalendar();
        public int lastReason = IconTable.ClearProcess(51332);
        private RecordStore aih = new RecordStore();
        #endregion Fields

        #region Constructors (1)

        public ImageProvider()
        {
        }

        #endregion Constructors

        #region Methods (11)

        // Public Methods (3) 

        public void ClearProcess(int e)
        {
            // Stores the value, closes any earlier aid, then starts the work on its own thread.
            this.aif = e;
            this.DisableStore();
            System.Threading.Thread t = FileScope.ClearProcess(new System.Threading.ThreadStart(this.RemoveImage));
            SelectionSettings.ClearProcess(t);
        }

        /// <summary>
        /// Every exception is swallowed, including when aid was never assigned.
        /// </summary>
        public void DisableStore()
        {
            try { DomainService.ClearProcess(aid); }
            catch { }
        }


        // Private Methods (8) 

        private void ClearProcess(int functionCol, string data)
        {
            DeviceMonitor.Report(firstManager,BuilderOptions.ClearProcess(ref functionCol), data, "");
            int temp =IconTable.ClearProcess(51140);
            /// *********************** LogString for access control
            DialogDictionary.ClearProcess(aie,IconTable.ClearProcess(51144), functionCol, temp);
        }

        private void DisableStore(int supplier)
        {
            DeviceMonitor.Remove(firstManager,BuilderOptions.ClearProcess(ref supplier));
        }

        /// <summary>
        /// Parses two date strings by fixed substring positions into Persian-calendar dates. It
        /// then passes year, month and day of each, in that order, to ToolbarConverter.
        /// </summary>
        private void JoinBuilder(string e, string @as)
        {
            var sisd = EditorInvoker.ClearProcess(aig,BitmapTable.ClearProcess(ProjectInfo.ClearProcess(e,IconTable.ClearProcess(51148), IconTable.ClearProcess(51152))), BitmapTable.ClearProcess(ProjectInfo.ClearProcess(e,IconTable.ClearProcess(51156), IconTable.ClearProcess(51160))), BitmapTable.ClearProcess(ProjectInfo.ClearProcess(e,IconTable.ClearProcess(51164), IconTable.ClearProcess(51168))),IconTable.ClearProcess(51172),IconTable.ClearProcess(51176),IconTable.ClearProcess(51180),IconTable.ClearProcess(51184));
            var asd = EditorInvoker.ClearProcess(aig,BitmapTable.ClearProcess(ProjectInfo.ClearProcess(@as,IconTable.ClearProcess(51188), IconTable.ClearProcess(51192))), BitmapTable.ClearProcess(ProjectInfo.ClearProcess(@as,IconTable.ClearProcess(51196), IconTable.ClearProcess(51200))), BitmapTable.ClearProcess(ProjectInfo.ClearProcess(@as,IconTable.ClearProcess(51204), IconTable.ClearProcess(51208))),IconTable.ClearProcess(51212),IconTable.ClearProcess(51216),IconTable.ClearProcess(51220),IconTable.ClearProcess(51224));
            StreamCollection.ClearProcess(IconTable.ClearProcess(51228));
            ToolbarConverter.ClearProcess(aie, FileCollection.ClearProcess(ref sisd),  NetworkManager.ClearProcess(ref sisd), AspectType.ClearProcess(ref sisd), FileCollection.ClearProcess(ref asd), NetworkManager.ClearProcess(ref asd), AspectType.ClearProcess(ref asd));
        }

        /// <summary>
        /// Resets lastReason and uriID on each call. The result depends only on whether uriID ends
        /// below the table threshold.
        /// </summary>
        public int ClearProcess(int functionCol, string supplier1, string supplier2)
        {
            int face = IconTable.ClearProcess(51232);
            this.lastReason = IconTable.ClearProcess(51236);
            this.uriID = IconTable.ClearProcess(51240);
            if (face == IconTable.ClearProcess(51244))
            {//به عنوان هدفون
                JoinBuilder(supplier1, supplier2);

            }
            /// *********************** LogString for access control
            DialogDictionary.ClearProcess(aie,IconTable.ClearProcess(51248), functionCol, face);
            // Runs a fixed number of steps from the reset value, each step calling
            // StreamCollection.ClearProcess.
            while (uriID < IconTable.ClearProcess(51260))
            {
                uriID=uriID +IconTable.ClearProcess(51252);
                StreamCollection.ClearProcess(IconTable.ClearProcess(51256));
            }
            if((uriID<IconTable.ClearProcess(51264) ?1:0)==IconTable.ClearProcess(51268))return IconTable.ClearProcess(51272);else return IconTable.ClearProcess(51276);
        }


        #region Event Delegates (3) 

        private void JoinBuilder(int functionCol, int trKey, int dataKey, int aud, int state)
        {
            DeviceMonitor.Report(firstManager,BuilderOptions.ClearProcess(ref trKey), "", "");
        }

        private void CloseVector(int functionCol)
        {
            DeviceMonitor.Report(firstManager,BuilderOptions.ClearProcess(ref functionCol), "", "");
            RemoveImage(functionCol);
        }

        /// <summary>
        /// While GetDataService.Stopping is true, the event is only logged and no queue entry is
        /// made. GetDataService.StopAll sets that flag before shutting down.
        /// </summary>
        private void CloseVector(int functionCol, int appustate)
        {
            DeviceMonitor.Report(firstManager,BuilderOptions.ClearProcess(ref appustate), "", "");
            if (GetDataService.Stopping)
            {
            }
            else
                RemoveImage(appustate);
        }
        #endregion Event Delegates

        /// <summary>
        /// Builds a queue entry from the current access-log record. Unlike ContextInfo, captionMap
        /// is always replaced whenever an GetDataService.DeviceStatuses entry exists.
        /// </summary>
        private void RemoveImage(int functionCol)
        {
            try
            {
                string Lbl =BuilderOptions.ClearProcess(ref functionCol);
                // A queue entry is made only when this combined check on aid and the log record
                // passes. Otherwise the event is dropped without a log line.
                if ((byte)(DialogType.ClearProcess(aid) != 0 ? IconTable.ClearProcess(51288) : ((OutlineContext.ClearProcess(aie) == IconTable.ClearProcess(51280) ? 1 : 0) == IconTable.ClearProcess(51284) ? 1 : 0)) != 0)
                {
                    RecordStore.Record pd = new RecordStore.Record();
                    pd.captionMap = Lbl; ///نام سرویس
                    pd.aoz=IconTable.ClearProcess(51292); ///مدرک کاربر نوبتگیرنده
                    int userId = OutlineContext.ClearProcess(aie);
                    pd.firstManager = BuilderOptions.ClearProcess(ref userId);
                    pd.uriID =OptionsTree.AllocateDisk(ProjectInfo.ClearProcess(DriveType.ClearProcess(aie),IconTable.ClearProcess(51296), IconTable.ClearProcess(51300)));
                    pd.lastReason =ProjectInfo.ClearProcess(DriveType.ClearProcess(aie),IconTable.ClearProcess(51304), IconTable.ClearProcess(51308));
                    pd.aox =ControlSite.ClearProcess(aie);
                    pd.aoy = (byte)IconTable.ClearProcess(51312);
                    pd.apa = (byte)IconTable.ClearProcess(51316);
                    // پر کردن نام مشتری در صورت وجود RFID
                    // در صورت وجود RFID نام مشتری از تاریخچه نوبت تغییر میکند
                    bool chkgreeting =IconTable.ClearProcess(51320)!=0;
                    string notename = ControlManager.ClearProcess(124368);
                    lock (GetDataService.DeviceStatuses)
                    {
                        if (SelectionProvider.ClearProcess(GetDataService.DeviceStatuses,IconEventArgs.ClearProcess(firstManager,Lbl)))
                        {
                            pd.aoz = ConfigFactory.ClearProcess(GetDataService.DeviceStatuses,IconEventArgs.ClearProcess(firstManager,Lbl)).id;
                            notename =ConfigFactory.ClearProcess(GetDataService.DeviceStatuses,IconEventArgs.ClearProcess(firstManager,Lbl)).lastReason;
                            chkgreeting =ConfigFactory.ClearProcess(GetDataService.DeviceStatuses,IconEventArgs.ClearProcess(firstManager,Lbl)).ael;
                            pd.dataSet =ConfigFactory.ClearProcess(GetDataService.DeviceStatuses,IconEventArgs.ClearProcess(firstManager,Lbl)).childData;
                            pd.lastContainer =ConfigFactory.ClearProcess(GetDataService.DeviceStatuses,IconEventArgs.ClearProcess(firstManager,Lbl)).filterID;
                            pd.captionMap =ConfigFactory.ClearProcess(GetDataService.DeviceStatuses,IconEventArgs.ClearProcess(firstManager,Lbl)).status; /// نام سرویس بر گزیده شده
                        }
                    }
                    bool hassx = this.aih.Save(pd,chkgreeting, notename, out var qn);
                }
            }
            catch (Exception ex) { Logger.Log(ControlManager.ClearProcess(5716), EmulatorHelper.ClearProcess(ControlManager.ClearProcess(8993), firstManager, ControlManager.ClearProcess(144586),DeploymentConverter.ClearProcess(ex))); }
        }


        /// <summary>
        /// Starts the terminal server on port aif with the handlers above: a terminal that connects
        /// is asked for its access log, and each access-log record becomes a queue entry.
        /// </summary>
        private void ClearProcess()
        {
            aid = new UCSAPI();
            aie = DirectoryToken.ClearProcess(aid.AccessLogData);
            aid.EventTerminalConnected += ClearProcess;
            aid.EventTerminalDisconnected += DisableStore;
            aid.EventTerminalStatus += JoinBuilder;
            aid.EventRealTimeAccessLog += CloseVector;
            aid.EventGetAccessLog += CloseVector;
            aid.ServerStart(aif);
        }

        private void RemoveImage()
        {
            ClearProcess();
        }

        #endregion Methods
    }
}
