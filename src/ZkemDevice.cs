using System;
using System.Collections.Generic;
using System.Threading;


namespace ServiceGetData
{
    public sealed partial class ZkemDevice : DeviceWorker
    {
        #region Declare Private and Public Variables

        public string firstManager = "";
        public Dictionary<int, string> messages = new Dictionary<int, string>();

        //Class of CZKEM
        private zkemkeeper.CZKEMClass axCZKEM;
		//Thread that is Turn on for real-time event
		private Thread realTimeThread;
		//Thread that connects to the device
		private Thread connectThread;

		//Flag if the device is online
		public bool isOnline = IconTable.ClearProcess(50884) != 0;

		private bool isRTEventOn = IconTable.ClearProcess(50888) != 0;
		private bool stopRequested = IconTable.ClearProcess(50892) != 0;
		private bool captionMap = IconTable.ClearProcess(50896) != 0;
		private bool dataSet = IconTable.ClearProcess(50900) != 0;

		/// <summary>
		/// Bulk downloads in DownloadAllLogs and DownloadNewLogs save through attendanceStore. The real-time callback
		/// OnAttTransaction uses realTimeStore, so the two paths never share one store instance.
		/// </summary>
		private RecordStore attendanceStore = new RecordStore();

        private RecordStore realTimeStore = new RecordStore();

        #endregion
        //Function to turn off and on the RealTime event for that device        
        public override void Start()
        {
            if ((stopRequested ? 1 : 0) == IconTable.ClearProcess(49856))
            {
                if (realTimeThread == NullThread.Value)
                {
                    // The table below is filled only when the check on messages passes. The same keys
                    // are not written again on later calls.
                    if (GetInt32StringDictionaryCount.Call(messages) == IconTable.ClearProcess(49860))
                    {
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(49864), ControlManager.ClearProcess(138920));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(49868), ControlManager.ClearProcess(138965));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(49872), ControlManager.ClearProcess(139026));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(49876), ControlManager.ClearProcess(139067));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(49880), ControlManager.ClearProcess(139130));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(49884), ControlManager.ClearProcess(139171));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(49888), ControlManager.ClearProcess(139200));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(49892), ControlManager.ClearProcess(139223));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(49896), ControlManager.ClearProcess(139254));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(49900), ControlManager.ClearProcess(139291));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(49904), ControlManager.ClearProcess(139378));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(49908), ControlManager.ClearProcess(139417));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(49912), ControlManager.ClearProcess(139458));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(49916), ControlManager.ClearProcess(139491));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(49920), ControlManager.ClearProcess(139522));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(49924), ControlManager.ClearProcess(139573));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(49928), ControlManager.ClearProcess(139614));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(49932), ControlManager.ClearProcess(139657));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(49936), ControlManager.ClearProcess(139696));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(49940), ControlManager.ClearProcess(139743));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(49944), ControlManager.ClearProcess(139772));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(49948), ControlManager.ClearProcess(139801));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(49952), ControlManager.ClearProcess(139844));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(49956), ControlManager.ClearProcess(139865));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(49960), ControlManager.ClearProcess(139908));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(49964), ControlManager.ClearProcess(139943));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(49968), ControlManager.ClearProcess(139980));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(49972), ControlManager.ClearProcess(140017));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(49976), ControlManager.ClearProcess(140054));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(49980), ControlManager.ClearProcess(140073));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(49984), ControlManager.ClearProcess(140128));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(49988), ControlManager.ClearProcess(140286));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(49992), ControlManager.ClearProcess(140446));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(49996), ControlManager.ClearProcess(140606));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50000), ControlManager.ClearProcess(140689));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50004), ControlManager.ClearProcess(140804));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50008), ControlManager.ClearProcess(140891));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50012), ControlManager.ClearProcess(140954));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50016), ControlManager.ClearProcess(141001));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50020), ControlManager.ClearProcess(141038));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50024), ControlManager.ClearProcess(141135));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50028), ControlManager.ClearProcess(141166));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50032), ControlManager.ClearProcess(141243));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50036), ControlManager.ClearProcess(141409));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50040), ControlManager.ClearProcess(141659));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50044), ControlManager.ClearProcess(141700));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50048), ControlManager.ClearProcess(141761));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50052), ControlManager.ClearProcess(141784));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50056), ControlManager.ClearProcess(141833));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50060), ControlManager.ClearProcess(141876));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50064), ControlManager.ClearProcess(141919));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50068), ControlManager.ClearProcess(141964));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50072), ControlManager.ClearProcess(142019));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50076), ControlManager.ClearProcess(142076));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50080), ControlManager.ClearProcess(142218));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50084), ControlManager.ClearProcess(142362));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50088), ControlManager.ClearProcess(142431));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50092), ControlManager.ClearProcess(142490));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50096), ControlManager.ClearProcess(142565));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50100), ControlManager.ClearProcess(142640));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50104), ControlManager.ClearProcess(142701));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50108), ControlManager.ClearProcess(142800));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50112), ControlManager.ClearProcess(142877));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50116), ControlManager.ClearProcess(142988));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50120), ControlManager.ClearProcess(143075));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50124), ControlManager.ClearProcess(143114));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50128), ControlManager.ClearProcess(143149));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50132), ControlManager.ClearProcess(143186));
                        Int32StringDictionaryAdd.Call(messages, IconTable.ClearProcess(50136), ControlManager.ClearProcess(143255));
                    }


                    GetDataService.PacketSender.SendText((uint)base.DeviceId, ControlManager.ClearProcess(134333));
                    // The connecting thread is created and started before the real-time thread.
                    // The wait below holds Start until that thread has assigned axCZKEM.
                    connectThread = NewThread.Call(new ThreadStart(Connect));
                    SetThreadIsBackground.Call(connectThread, IconTable.ClearProcess(50140) != 0);
                    StartThread.Call(connectThread);
                    // Connect assigns axCZKEM on its own thread. While the field is still
                    // null, stopRequested decides whether to keep waiting. Once it is set, the test
                    // no longer looks at stopRequested, so a stop request during the connect only
                    // takes effect while axCZKEM is null.
                    while ((axCZKEM != null ? IconTable.ClearProcess(50152) : ((stopRequested ? 1 : 0) == IconTable.ClearProcess(50148) ? 1 : 0)) != 0)
                    {
                        ThreadSleep.Call(IconTable.ClearProcess(50144));
                    }
                   
                    // The real-time thread is created only after the wait above, so it starts only
                    // when axCZKEM has been assigned or stopRequested ended the wait.
                    realTimeThread = NewThread.Call(new ThreadStart(RunRealTime));
                    if ((GetThreadIsAlive.Call(realTimeThread) ? 1 : 0) == IconTable.ClearProcess(50156))
                    {
                        SetThreadIsBackground.Call(realTimeThread, IconTable.ClearProcess(50160) != 0);
                        SetThreadName.Call(realTimeThread, IconEventArgs.ClearProcess(ControlManager.ClearProcess(143306), BuilderOptions.ClearProcess(ref base.DeviceId)));
                        StartThread.Call(realTimeThread);
                        base.LastMessage = "";
                    }
                }
            }
        }

        //Function for close the port of the device
        public override void Stop()
        {
            // stopRequested is set before anything else because the wait loop in Start and the
            // record loops in DownloadAllLogs and DownloadNewLogs check it, so a read in progress stops at its next record
            // instead of running to the end.
            stopRequested = IconTable.ClearProcess(50300) != 0;
            try {
                StopRealTime();
            } catch { }
            // Each teardown step has its own catch, so a failure in StopRealTime or on the device
            // object still lets AbortThreads and the wait below run.
            try { ZkemDisconnect.Call(axCZKEM); } catch { }
            AbortThreads();
            try
            {
                // This waits on captionMap and ends early once GetThreadIsAlive reports the
                // expected value for realTimeThread. Exceptions are swallowed so shutdown never
                // throws from here.
                while ((captionMap ? 1 : 0) == IconTable.ClearProcess(50312))
                {
                    if ((GetThreadIsAlive.Call(realTimeThread) ? 1 : 0) == IconTable.ClearProcess(50304))
                    {
                        break;
                    }
                    ThreadSleep.Call(IconTable.ClearProcess(50308));
                }
            }
            catch { }
        }

        /// <summary>
        /// Callers must hold thread-control permission, which matches the operations on the two
        /// threads below.
        /// </summary>
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, ControlThread = true)]
		private void AbortThreads()
		{
			// Each thread gets its own try, so a failure on realTimeThread, including when it was
			// never created, still lets connectThread be handled.
			try { ThreadAbort.Call(realTimeThread); } catch (Exception) { }
			try { ThreadAbort.Call(connectThread); } catch (Exception) { }
		}

        private string ReadDeviceInfo()
        {
            string firstInfo = "";
            string secondInfo = "";
            string thirdInfo = "";

            // When isOnline fails the check, this returns an empty string without touching the device.
            if ((isOnline ? 1 : 0) == IconTable.ClearProcess(50328))
            {
                return "";
            }
            try
            {
                // The three reads are bracketed by two ZkemEnableDevice calls. Keep the closing call
                // after the last read.
                ZkemEnableDevice.Call(axCZKEM, MachineNumber, IconTable.ClearProcess(50332) != 0);
                ZkemGetFirmwareVersion.Call(axCZKEM, MachineNumber, ref firstInfo);
                ZkemGetSerialNumber.Call(axCZKEM, MachineNumber, ref secondInfo);
                ZkemGetProductCode.Call(axCZKEM, MachineNumber, ref thirdInfo);
                // firstManager is overwritten only when all three reads got this far. If one
                // throws, it keeps its earlier value.
                firstManager = thirdInfo;
                ZkemEnableDevice.Call(axCZKEM, MachineNumber, IconTable.ClearProcess(50336) != 0);
            }
            catch (Exception ex)
            {
                // The error is logged and the method carries on. The returned text is still built,
                // holding empty strings for any value not read.
                Logger.Log(ControlManager.ClearProcess(5716), StringConcat.Call(Address, ControlManager.ClearProcess(143511), GetExceptionMessage.Call(ex)));
            }

            // The array alternates fixed text with the three values read above.
            string[] parts = PageContext.ClearProcess(IconTable.ClearProcess(50340));
            parts[IconTable.ClearProcess(50344)] = ControlManager.ClearProcess(143564);
            parts[IconTable.ClearProcess(50348)] = firstInfo;
            parts[IconTable.ClearProcess(50352)] = ControlManager.ClearProcess(143581);
            parts[IconTable.ClearProcess(50356)] = secondInfo;
            parts[IconTable.ClearProcess(50360)] = ControlManager.ClearProcess(143602);
            parts[IconTable.ClearProcess(50364)] = thirdInfo;
            parts[IconTable.ClearProcess(50368)] = ControlManager.ClearProcess(8971);
            string info = BuilderTable.ClearProcess(parts);

            return info;
        }

        private string ReadRecordCount()
        {
            // If the count read throws, recordCount keeps this starting value and is still
            // formatted into the result.
            int recordCount = IconTable.ClearProcess(50388);

            if ((isOnline ? 1 : 0) == IconTable.ClearProcess(50404))
            {
                return "";
            }

            string result;

            try
            {
                ZkemEnableDevice.Call(axCZKEM, MachineNumber, IconTable.ClearProcess(50408) != 0);
                ZkemGetDeviceStatus.Call(axCZKEM, MachineNumber, IconTable.ClearProcess(50412), ref recordCount);
                ZkemEnableDevice.Call(axCZKEM, MachineNumber, IconTable.ClearProcess(50416) != 0);
            }
            catch (Exception ex)
            {
                Logger.Log(ControlManager.ClearProcess(5716), StringConcat.Call(Address, ControlManager.ClearProcess(143611), GetExceptionMessage.Call(ex)));
            }

            result = StringConcat.Call(ControlManager.ClearProcess(143668), BuilderOptions.ClearProcess(ref recordCount), ControlManager.ClearProcess(8971));
            return result;
        }



        private bool DownloadAllLogs()//Get All Attendance Logs
        {
            // DownloadAllLogs works on its own device object, not on axCZKEM. Connecting here does not disturb
            // the object the real-time thread uses.
            zkemkeeper.CZKEMClass device = NewZkem.Call();
            isOnline = IconTable.ClearProcess(50420) != 0;
            bool result = IconTable.ClearProcess(50424) != 0;
            // When this check on Address passes, the method returns before any device object is
            // connected.
            if (AddinCollection.ClearProcess(Address, ""))
            {
                base.LastMessage = ControlManager.ClearProcess(136985);
                return IconTable.ClearProcess(50428) != 0;
            }
            int errorCode = IconTable.ClearProcess(50432);
            // isOnline holds the result of this connect, and the log entry below reports it either way.
            isOnline = ZkemConnect_Net.Call(device, Address, base.Port);
            if (isOnline)
            {
                GetDataService.PacketSender.SendText((uint)base.DeviceId, ControlManager.ClearProcess(127442));
            }
            else
            {
                GetDataService.PacketSender.SendText((uint)base.DeviceId, ControlManager.ClearProcess(127382));
            }
            if (isOnline)
            {
                // ZkemClearGLog runs only when AppSettings.queryCount is set, and before any
                // record is read.
                if (AppSettings.queryCount)
                {
                    ZkemClearGLog.Call(device, MachineNumber);
                    base.LastMessage = ControlManager.ClearProcess(143689);
                }
                string enrollNumber = "";
                int verifyMode = IconTable.ClearProcess(50448);
                int inOutMode = IconTable.ClearProcess(50452);
                int year = IconTable.ClearProcess(50456);
                int month = IconTable.ClearProcess(50460);
                int day = IconTable.ClearProcess(50464);
                int hour = IconTable.ClearProcess(50468);
                int minute = IconTable.ClearProcess(50472);
                int second = IconTable.ClearProcess(50476);
                int workCode = IconTable.ClearProcess(50480);
                ZkemEnableDevice.Call(device, MachineNumber, IconTable.ClearProcess(50484) != 0);
                ZkemEnableDevice.Call(device, MachineNumber, IconTable.ClearProcess(50488) != 0);
                ZkemEnableDevice.Call(device, MachineNumber, IconTable.ClearProcess(50492) != 0);
                int recordCount = IconTable.ClearProcess(50496);
                if (ZkemGetDeviceStatus.Call(device, MachineNumber, IconTable.ClearProcess(50500), ref recordCount))
                {
                    // When the count is not above the threshold, nothing is read, saved, logged or
                    // cleared, and the method goes straight to the closing steps.
                    if (recordCount > IconTable.ClearProcess(50504))
                    {
                        GetDataService.PacketSender.SendText((uint)base.DeviceId, IconEventArgs.ClearProcess(ControlManager.ClearProcess(143716), BuilderOptions.ClearProcess(ref recordCount)));
                        Logger.Log(ControlManager.ClearProcess(5716), StringConcat.Call(Address, ControlManager.ClearProcess(143749), BuilderOptions.ClearProcess(ref recordCount)));
                        // If ZkemReadGeneralLogData fails, ZkemGetLastError fills errorCode, and that code is
                        // neither logged nor returned.
                        if (ZkemReadGeneralLogData.Call(device, MachineNumber))
                        {
                            // All records are read from the device into this list first, and only
                            // then saved in the loop below. Reading from the device is never
                            // interleaved with calls to attendanceStore.
                            List<RecordStore.Record> records = NewRecordList.Call();
                            while (ZkemSSR_GetGeneralLogData.Call(device, MachineNumber, ref enrollNumber, ref verifyMode, ref inOutMode, ref year, ref month, ref day, ref hour, ref minute, ref second, ref workCode))
                            {
                                if (stopRequested)
                                {
                                    break;
                                }
                                GetDataService.aiq = IconTable.ClearProcess(50508);

                                base.LastMessage = ControlManager.ClearProcess(403);
                                string date = "";
                                date = OptionsTree.PersianDate(year, month, day);
                                // The time holds only hour and minute. second is read from the
                                // device but never stored, so two punches within the same minute
                                // give records with the same date and time.
                                string time = StringConcat.Call(StubResolver.ClearProcess(BuilderOptions.ClearProcess(ref hour), IconTable.ClearProcess(50512), (char)IconTable.ClearProcess(50516)), ControlManager.ClearProcess(620), StubResolver.ClearProcess(BuilderOptions.ClearProcess(ref minute), IconTable.ClearProcess(50520), (char)IconTable.ClearProcess(50524)));
                                long stamp = OptionsTree.ToStamp(date, time);
                                // Records stamped before FromStamp are dropped before they reach the
                                // list. A record stamped exactly at FromStamp is kept. Only kept records
                                // add to base.RecordCount.
                                if (stamp < FromStamp) continue;

                                // These fields are set the same way in DownloadNewLogs and OnAttTransaction. Keep
                                // the three builders in step, or rows saved by the download paths
                                // will differ from rows saved by the real-time path.
                                RecordStore.Record record = new RecordStore.Record()
                                {
                                    userId = enrollNumber,
                                    date = date,
                                    time = time,
                                    inOutMode = (byte)inOutMode,
                                    service = Address,
                                    deviceId = base.DeviceId,
                                    verifyMode = (byte)verifyMode,
                                    onOff = (byte)IconTable.ClearProcess(50528),
                                    dataSet = variableHandle,
                                    lastContainer = wrapperLength
                                };
                                RecordListAdd.Call(records, record);
                                base.RecordCount = base.RecordCount + IconTable.ClearProcess(50532);
                            }
                            // recordCount now holds the number of kept records, not the device
                            // total logged above. The progress lines below use it.
                            recordCount = GetRecordListCount.Call(records);
                            int index = IconTable.ClearProcess(50536);
                            for (; index < recordCount; index += IconTable.ClearProcess(50568))
                            {
                                if (stopRequested)
                                {
                                    break;
                                }
                                GetDataService.aiq = IconTable.ClearProcess(50540);
                                PacketSender token = GetDataService.PacketSender;
                                int machine = base.DeviceId;
                                string[] parts = PageContext.ClearProcess(IconTable.ClearProcess(50544));
                                parts[IconTable.ClearProcess(50548)] = BuilderOptions.ClearProcess(ref index);
                                parts[IconTable.ClearProcess(50552)] = ControlManager.ClearProcess(1678);
                                parts[IconTable.ClearProcess(50556)] = BuilderOptions.ClearProcess(ref recordCount);
                                parts[IconTable.ClearProcess(50560)] = ControlManager.ClearProcess(136411);
                                parts[IconTable.ClearProcess(50564)] = GetRecordListItem.Call(records, index).date;
                                token.SendText((uint)machine, BuilderTable.ClearProcess(parts));
                                byte status;
                                attendanceStore.Save(GetRecordListItem.Call(records, index), SaveAlternate, SaveKind, out status);
                            }
                            Logger.Log(ControlManager.ClearProcess(5716), IconEventArgs.ClearProcess(Address, ControlManager.ClearProcess(143782)));

                            // The device log is cleared only when ClearAfterRead is set, and ClearAfterRead is reset
                            // right after. Each time ClearAfterRead is set, it allows one clearing, done
                            // after every kept record has been passed to attendanceStore.
                            if (ClearAfterRead)
                            {
                                GetDataService.PacketSender.SendText((uint)base.DeviceId, ControlManager.ClearProcess(136514));
                                // If the connection was lost during the save loop, the method
                                // returns here. The device log is then left as it is, and the
                                // closing steps below do not run on this path.
                                if ((isOnline ? 1 : 0) == IconTable.ClearProcess(50572))
                                {
                                    return IconTable.ClearProcess(50576) != 0;
                                }
                                ZkemEnableDevice.Call(device, MachineNumber, IconTable.ClearProcess(50580) != 0);
                                // When ZkemClearGLog reports success, ZkemRefreshData runs. Otherwise
                                // ZkemGetLastError fills errorCode.
                                if (ZkemClearGLog.Call(device, MachineNumber))
                                {
                                    Logger.Log(ControlManager.ClearProcess(5716), IconEventArgs.ClearProcess(Address, ControlManager.ClearProcess(143813)));
                                    ZkemRefreshData.Call(device, MachineNumber);
                                }
                                else
                                {
                                    ZkemGetLastError.Call(device, ref errorCode);
                                }
                                ZkemEnableDevice.Call(device, MachineNumber, IconTable.ClearProcess(50584) != 0);
                                ClearAfterRead = IconTable.ClearProcess(50588) != 0;
                            }
                        }
                        else
                        {
                            ZkemGetLastError.Call(device, ref errorCode);
                        }
                    }
                }
                else
                {
                    // The log entry is written after ZkemGetLastError, so it carries the error code
                    // reported for the failed count read.
                    ZkemGetLastError.Call(device, ref errorCode);
                    Logger.Log(ControlManager.ClearProcess(5716), StringConcat.Call(Address, ControlManager.ClearProcess(143840), BuilderOptions.ClearProcess(ref errorCode)));
                }
                ZkemEnableDevice.Call(device, MachineNumber, IconTable.ClearProcess(50600) != 0);
                ZkemEnableDevice.Call(device, MachineNumber, IconTable.ClearProcess(50604) != 0);
                ZkemDisconnect.Call(device);
                ZkemDisconnect.Call(device);
                ZkemDisconnect.Call(device);
                ZkemDisconnect.Call(device);
                GetDataService.PacketSender.SendText((uint)base.DeviceId, ControlManager.ClearProcess(136205));
                // isOnline is reset after the device object is released, and result is set only on this
                // connected path. A failed connect returns the value set at the top.
                isOnline = IconTable.ClearProcess(50608) != 0;
                base.LastMessage = ControlManager.ClearProcess(143857);
                result = IconTable.ClearProcess(50612) != 0;
            }
            return result;
        }


        private bool DownloadNewLogs()
        {
            bool result = IconTable.ClearProcess(50616) != 0;
            string enrollNumber = "";
            int verifyMode = IconTable.ClearProcess(50632);
            int inOutMode = IconTable.ClearProcess(50636);
            int year = IconTable.ClearProcess(50640);
            int month = IconTable.ClearProcess(50644);
            int day = IconTable.ClearProcess(50648);
            int hour = IconTable.ClearProcess(50652);
            int minute = IconTable.ClearProcess(50656);
            int second = IconTable.ClearProcess(50660);
            int workCode = IconTable.ClearProcess(50664);
            ZkemEnableDevice.Call(axCZKEM, MachineNumber, IconTable.ClearProcess(50668) != 0);
            ZkemEnableDevice.Call(axCZKEM, MachineNumber, IconTable.ClearProcess(50672) != 0);
            ZkemEnableDevice.Call(axCZKEM, MachineNumber, IconTable.ClearProcess(50676) != 0);
            Logger.Log(ControlManager.ClearProcess(5716), IconEventArgs.ClearProcess(Address, ControlManager.ClearProcess(143884)));
            int recordCount = IconTable.ClearProcess(50680);
            int errorCode = IconTable.ClearProcess(50684);
            if (ZkemGetDeviceStatus.Call(axCZKEM, MachineNumber, IconTable.ClearProcess(50688), ref recordCount))
            {
                GetDataService.PacketSender.SendText((uint)base.DeviceId, IconEventArgs.ClearProcess(ControlManager.ClearProcess(143716), BuilderOptions.ClearProcess(ref recordCount)));
                if (recordCount > IconTable.ClearProcess(50692))
                {
                    Logger.Log(ControlManager.ClearProcess(5716), StringConcat.Call(Address, ControlManager.ClearProcess(143925), BuilderOptions.ClearProcess(ref recordCount)));
                    // This separator array and the split of deviceText do not change anything used
                    // later in the method.
                    bool readOk = IconTable.ClearProcess(50696) != 0;
                    string deviceText = "";
                    ZkemGetFirmwareVersion.Call(axCZKEM, MachineNumber, ref deviceText);
                    char[] separators = XmlFileManager.ClearProcess(IconTable.ClearProcess(50700));
                    separators[IconTable.ClearProcess(50704)] = (char)IconTable.ClearProcess(50708);
                    ContextSerializer.ClearProcess(deviceText, separators);
                    GCCollect.Call();
                    GCWaitForPendingFinalizers.Call();
                    GCCollect.Call();
                    // fromTime is built from FromStamp, the same cut-off the stamp check in the loop
                    // applies.
                    string fromTime = IconEventArgs.ClearProcess(OptionsTree.JoinDateTime(OptionsTree.PersianToGregorian(OptionsTree.StampToPersianDate(FromStamp)), ControlManager.ClearProcess(3521)), ControlManager.ClearProcess(143960));
                    string toTime = IconEventArgs.ClearProcess(OptionsTree.JoinDateTime(ControlManager.ClearProcess(143979), ControlManager.ClearProcess(28582)), ControlManager.ClearProcess(144000));
                    try
                    {
                        // A read limited to the range from FromStamp onward is tried first. If it fails
                        // or throws, the full log is read instead. The stamp check in the loop
                        // below drops the older records either way, so both paths save the same
                        // set.
                        readOk = ZkemReadTimeGLogData.Call(axCZKEM, MachineNumber, Context.ClearProcess(fromTime, ControlManager.ClearProcess(1678), ControlManager.ClearProcess(3532)), Context.ClearProcess(toTime, ControlManager.ClearProcess(1678), ControlManager.ClearProcess(3532)));
                        if ((readOk ? 1 : 0) == IconTable.ClearProcess(50712)) readOk = ZkemReadGeneralLogData.Call(axCZKEM, MachineNumber);
                    }
                    catch (Exception)
                    {
                        readOk = ZkemReadGeneralLogData.Call(axCZKEM, MachineNumber);
                    }
                    if (readOk)
                    {
                        ZkemEnableDevice.Call(axCZKEM, MachineNumber, IconTable.ClearProcess(50716) != 0);
                        Logger.Log(ControlManager.ClearProcess(5716), IconEventArgs.ClearProcess(Address, ControlManager.ClearProcess(144019)));
                        ZkemEnableDevice.Call(axCZKEM, MachineNumber, IconTable.ClearProcess(50720) != 0);
                        // base.RecordCount is reset here before counting, so the log after the loop
                        // reports the records kept by this run only.
                        base.RecordCount = IconTable.ClearProcess(50724);
                        List<RecordStore.Record> records = NewRecordList.Call();
                        Logger.Log(ControlManager.ClearProcess(5716), StringFormat.Call(Address, ControlManager.ClearProcess(144058), recordCount));
                        while (ZkemSSR_GetGeneralLogData.Call(axCZKEM, MachineNumber, ref enrollNumber, ref verifyMode, ref inOutMode, ref year, ref month, ref day, ref hour, ref minute, ref second, ref workCode))
                        {
                            GetDataService.aiq = IconTable.ClearProcess(50728);
                            base.LastMessage = ControlManager.ClearProcess(403);
                            string date = "";
                            date = OptionsTree.PersianDate(year, month, day);
                            string time = StringConcat.Call(StubResolver.ClearProcess(BuilderOptions.ClearProcess(ref hour), IconTable.ClearProcess(50732), (char)IconTable.ClearProcess(50736)), ControlManager.ClearProcess(620), StubResolver.ClearProcess(BuilderOptions.ClearProcess(ref minute), IconTable.ClearProcess(50740), (char)IconTable.ClearProcess(50744)));
                            long stamp = OptionsTree.ToStamp(date, time);
                            // Same cut-off as in DownloadAllLogs. A record whose stamp equals FromStamp is kept, and
                            // older ones are not counted in base.RecordCount.
                            if (stamp < FromStamp) continue;
                            RecordStore.Record record = new RecordStore.Record()
                            {
                                userId = enrollNumber,
                                date = date,
                                time = time,
                                inOutMode = (byte)inOutMode,
                                service = Address,
                                verifyMode = (byte)verifyMode,
                                onOff = (byte)IconTable.ClearProcess(50748),
                                deviceId = base.DeviceId,
                                dataSet = variableHandle,
                                lastContainer = wrapperLength,
                            };
                            RecordListAdd.Call(records, record);
                            base.RecordCount = base.RecordCount + IconTable.ClearProcess(50752);
                        }
                        // recordCount is replaced by the number of kept records, so progress reads
                        // against the filtered total, not the device count.
                        recordCount = GetRecordListCount.Call(records);
                        string logCategory = ControlManager.ClearProcess(5716);
                        object[] logParts = NewObjectArray.Call(IconTable.ClearProcess(50756));
                        logParts[IconTable.ClearProcess(50760)] = Address;
                        logParts[IconTable.ClearProcess(50764)] = ControlManager.ClearProcess(144105);
                        logParts[IconTable.ClearProcess(50768)] = base.RecordCount;
                        logParts[IconTable.ClearProcess(50772)] = ControlManager.ClearProcess(144120);
                        Logger.Log(logCategory, StringConcat.Call(logParts));
                        for (int index = IconTable.ClearProcess(50776); index < recordCount; index += IconTable.ClearProcess(50812))
                        {
                            if (stopRequested)
                            {
                                break;
                            }
                            GetDataService.aiq = IconTable.ClearProcess(50780);
                            PacketSender token = GetDataService.PacketSender;
                            int machine = base.DeviceId;
                            string[] parts = PageContext.ClearProcess(IconTable.ClearProcess(50784));
                            byte status;
                            // The progress text uses position, offset from index, while the record
                            // is still taken at index.
                            int position = index + IconTable.ClearProcess(50792);
                            parts[IconTable.ClearProcess(50788)] = BuilderOptions.ClearProcess(ref position);
                            parts[IconTable.ClearProcess(50796)] = ControlManager.ClearProcess(1678);
                            parts[IconTable.ClearProcess(50800)] = BuilderOptions.ClearProcess(ref recordCount);
                            parts[IconTable.ClearProcess(50804)] = ControlManager.ClearProcess(136411);
                            parts[IconTable.ClearProcess(50808)] = GetRecordListItem.Call(records, index).date;
                            token.SendText((uint)machine, BuilderTable.ClearProcess(parts));
                            attendanceStore.Save(GetRecordListItem.Call(records, index), SaveAlternate, SaveKind, out status);
                        }
                        // The device log is cleared only after the save loop, and only when ClearAfterRead is
                        // set. It is also skipped when isOnline shows the device went offline. ClearAfterRead is
                        // reset on both paths, so a skipped clear is not retried unless ClearAfterRead is set
                        // again.
                        if (ClearAfterRead)
                        {
                            GetDataService.PacketSender.SendText((uint)base.DeviceId, ControlManager.ClearProcess(136514));
                            Logger.Log(ControlManager.ClearProcess(5716), IconEventArgs.ClearProcess(Address, ControlManager.ClearProcess(144137)));
                            if (isOnline)
                            {
                                ZkemEnableDevice.Call(axCZKEM, MachineNumber, IconTable.ClearProcess(50816) != 0);
                                if (ZkemClearGLog.Call(axCZKEM, MachineNumber))
                                {
                                    ZkemRefreshData.Call(axCZKEM, MachineNumber);
                                }
                                else
                                {
                                    ZkemGetLastError.Call(axCZKEM, ref errorCode);
                                }
                                ZkemEnableDevice.Call(axCZKEM, MachineNumber, IconTable.ClearProcess(50820) != 0);
                            }
                            ClearAfterRead = IconTable.ClearProcess(50824) != 0;
                        }
                    }
                    else
                    {
                        // A failed read sets result here. A failed count sets it on the outer else
                        // branch.
                        result = IconTable.ClearProcess(50828) != 0;
                        ZkemGetLastError.Call(axCZKEM, ref errorCode);

                        Logger.Log(ControlManager.ClearProcess(5716), StringConcat.Call(Address, ControlManager.ClearProcess(144172), BuilderOptions.ClearProcess(ref errorCode)));
                    }
                }
            }
            else
            {
                ZkemGetLastError.Call(axCZKEM, ref errorCode);
                result = IconTable.ClearProcess(50836) != 0;
                Logger.Log(ControlManager.ClearProcess(5716), StringConcat.Call(Address, ControlManager.ClearProcess(144195), BuilderOptions.ClearProcess(ref errorCode)));
            }
            // These closing ZkemEnableDevice calls run on every path through DownloadNewLogs, including failed
            // reads and an empty log.
            ZkemEnableDevice.Call(axCZKEM, MachineNumber, IconTable.ClearProcess(50840) != 0);

            ZkemEnableDevice.Call(axCZKEM, MachineNumber, IconTable.ClearProcess(50844) != 0);
            Logger.Log(ControlManager.ClearProcess(5716), IconEventArgs.ClearProcess(Address, ControlManager.ClearProcess(144218)));
            GCCollect.Call();
            GCWaitForPendingFinalizers.Call();
            GCCollect.Call();
            return result;
        }




        /// <summary>
        /// This is the handler for real-time records. Unlike the download paths, it applies no FromStamp
        /// cut-off: every record it receives is saved.
        /// </summary>
        private void OnAttTransaction(string enrollNumber, int isInvalid, int attState, int verifyMethod, int year, int month, int day, int hour, int minute
            , int second, int workCode)
        {
            // Everything runs inside one try, so a failure while building or saving a record is
            // logged and never escapes the callback.
            try
            {
                dataSet = IconTable.ClearProcess(50852) != 0;
                string date = "";
                date = OptionsTree.PersianDate(year, month, day);
                string time = StringConcat.Call(StubResolver.ClearProcess(BuilderOptions.ClearProcess(ref hour), IconTable.ClearProcess(50856), (char)IconTable.ClearProcess(50860)), ControlManager.ClearProcess(620), StubResolver.ClearProcess(BuilderOptions.ClearProcess(ref minute), IconTable.ClearProcess(50864), (char)IconTable.ClearProcess(50868)));
                RecordStore.Record record = new RecordStore.Record()
                {
                    userId = enrollNumber,
                    date = date,
                    time = time,
                    inOutMode = (byte)attState,
                    service = Address,
                    verifyMode = (byte)verifyMethod,
                    onOff = (byte)IconTable.ClearProcess(50872),
                    deviceId = base.DeviceId,
                    dataSet = variableHandle,
                    lastContainer = wrapperLength
                };
                // The starting value of status is overwritten by the out argument. The result in
                // saved is not checked.
                byte status = (byte)IconTable.ClearProcess(50876);
                bool saved = realTimeStore.Save(record, SaveAlternate, SaveKind, out status);
            }
            catch (Exception ex)
            {
                Logger.Log(ControlManager.ClearProcess(5716), StringConcat.Call(Address, ControlManager.ClearProcess(144317), GetExceptionMessage.Call(ex)));
            }
        }

        /// <summary>
        /// Real-time thread: hands each attendance event of the device to the record handler
        /// above until Stop changes stopRequested.
        /// </summary>
        private void RunRealTime()
        {
            bool started = stopRequested;
            axCZKEM.OnAttTransactionEx += OnAttTransaction;
            while (stopRequested == started) ThreadSleep.Call(1000);
        }

        /// <summary>
        /// Ends the real-time events of RunRealTime.
        /// </summary>
        private void StopRealTime()
        {
            axCZKEM.OnAttTransactionEx -= OnAttTransaction;
        }

        private void Connect()
        {
            // axCZKEM is assigned before the connect call, so the wait loop in Start can
            // end as soon as the object exists, whether or not the connect that follows succeeds.
            axCZKEM = NewZkem.Call();
            bool connected = ZkemConnect_USB.Call(axCZKEM, IconTable.ClearProcess(50880));
            ApplicationRun.Call();
        }

    }
}
