using System;
using System.Collections.Generic;
using System.Threading;

using AxFP_CLOCKLib;



using System.Management;


namespace ServiceGetData
{
    /// <summary>
    /// Drives one device through the clock control, with the machine number in clockMachineNumber. Connection
    /// state lives in isConnected, so connect and disconnect calls can be repeated without redoing
    /// the work.
    /// </summary>
    public sealed class FpClockDevice : DeviceWorker
    {
        private AxFP_CLOCK clock;

        private bool isConnected;

        public static bool uriID;

        public int clockMachineNumber;

        private Thread workerThread;

        private Thread clockThread;

        public bool lastReason;

        public bool stopRequested;

        private string statusText;

        private bool dataSet;

        private bool lastContainer;

        private RecordStore spareManager;

        private RecordStore recordManager;

        public int downloadedCount;

        public int ahg;

        public string enableText;

        /// <summary>
        /// The flag values come from IconTable lookups, not literals, so nothing here fixes their
        /// starting truth values. statusText and enableText start empty.
        /// </summary>
        public FpClockDevice()
        {
            isConnected = IconTable.ClearProcess(49704) != 0;
            clockMachineNumber = IconTable.ClearProcess(49708);
            lastReason = IconTable.ClearProcess(49712) != 0;
            stopRequested = IconTable.ClearProcess(49716) != 0;
            statusText = "";
            dataSet = IconTable.ClearProcess(49720) != 0;
            lastContainer = IconTable.ClearProcess(49724) != 0;
            spareManager = new RecordStore();
            recordManager = new RecordStore();
            enableText = "";
        }

        /// <summary>
        /// The clock is built on its own thread, and the worker thread is only created once the
        /// wait loop below exits. The loop's condition depends on whether CreateClock has assigned
        /// clock yet, so the worker is not started while clock is still null.
        /// </summary>
        public override void Start()
        {
            if ((stopRequested ? 1 : 0) == IconTable.ClearProcess(49300))
            {
                if (workerThread == NullThread.Value)
                {
                    GetDataService.PacketSender.SendText((uint)base.DeviceId, ControlManager.ClearProcess(134333));
                    clockThread = NewThread.Call(new ThreadStart(CreateClock));
                    // Apartment state and the background flag are set before the thread is
                    // started.
                    ThreadSetApartmentState.Call(clockThread, (ApartmentState)IconTable.ClearProcess(49304));
                    SetThreadIsBackground.Call(clockThread, IconTable.ClearProcess(49308) != 0);
                    StartThread.Call(clockThread);
                    // Polls with a ThreadSleep wait between checks instead of joining,
                    // because clockThread keeps running after it assigns clock.
                    while ((clock != null ? IconTable.ClearProcess(49320) : ((stopRequested ? 1 : 0) == IconTable.ClearProcess(49316) ? 1 : 0)) != 0)
                    {
                        ThreadSleep.Call(IconTable.ClearProcess(49312));
                    }
                    workerThread = NewThread.Call(new ThreadStart(Run));
                    if ((GetThreadIsAlive.Call(workerThread) ? 1 : 0) == IconTable.ClearProcess(49324))
                    {
                        ThreadSetApartmentState.Call(workerThread, (ApartmentState)IconTable.ClearProcess(49328));
                        SetThreadIsBackground.Call(workerThread, IconTable.ClearProcess(49332) != 0);
                        SetThreadName.Call(workerThread, IconEventArgs.ClearProcess(ControlManager.ClearProcess(137531), BuilderOptions.ClearProcess(ref base.DeviceId)));
                        StartThread.Call(workerThread);
                        // base.LastMessage is cleared only after the worker has been started.
                        base.LastMessage = "";
                    }
                }
            }
        }

        /// <summary>
        /// stopRequested is set first. A failure while disconnecting is swallowed so that the worker
        /// is still aborted and the wait loop below still runs.
        /// </summary>
        public override void Stop()
        {
            stopRequested = IconTable.ClearProcess(49428) != 0;
            try
            {
                Disconnect();
            }
            catch
            {
            }
            AbortWorker();
            while ((lastContainer ? 1 : 0) == IconTable.ClearProcess(49440))
            {
                // Returns as soon as the worker-thread check matches the lookup. Otherwise it
                // keeps waiting between polls for as long as lastContainer matches.
                if ((GetThreadIsAlive.Call(workerThread) ? 1 : 0) == IconTable.ClearProcess(49432)) return;
                ThreadSleep.Call(IconTable.ClearProcess(49436));
            }
        }

        /// <summary>
        /// Any exception from stopping the worker is discarded, so a thread that has already ended
        /// does not fail Stop.
        /// </summary>
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, ControlThread = true)]

        private void AbortWorker()
        {
            try
            {
                ThreadAbort.Call(workerThread);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Reconnects with the stored address Address, base.Port as port and Password as password. An
        /// already-connected instance returns at once without touching the device.
        /// </summary>
        public bool Reconnect()
        {
            if (isConnected) return IconTable.ClearProcess(49444) != 0;
            else
            {
                bool connected;
                int port, password;
                string address;
                try
                {
                    // A failure here is only logged; the network connect below is still attempted.
                    bool registered = FpClockOpenCommPort.Call(clock, clockMachineNumber);
                }
                catch (Exception ex)
                {
                    Logger.Log(ControlManager.ClearProcess(5716), StringConcat.Call(Address, ControlManager.ClearProcess(137788), GetExceptionMessage.Call(ex)));
                }
                port = base.Port;
                password = Password;
                address = Address;
                connected = FpClockSetIPAddress.Call(clock, ref address, port, password);
                if ((connected ? 1 : 0) == IconTable.ClearProcess(49448))
                {
                    return IconTable.ClearProcess(49452) != 0;
                }
                else
                {
                    // The device is registered again after connecting, and isConnected and enableText
                    // change only when that succeeds.
                    connected = FpClockOpenCommPort.Call(clock, clockMachineNumber);
                    if (connected)
                    {
                        enableText = ControlManager.ClearProcess(132600);
                        isConnected = IconTable.ClearProcess(49456) != 0;
                    }
                    return isConnected;
                }
            }
        }

        /// <summary>
        /// clockMachineNumber is overwritten before the connected check, so even a call that returns early changes
        /// the machine number that later calls use. connectionType 0 to 3 chooses the link. Any
        /// other value skips straight to the registration call with no link opened.
        /// </summary>
        public bool Connect(int machineNumber, int connectionType, int comPort, string address, int port, int password, int option1, int option2)
        {
            clockMachineNumber = machineNumber;
            if (isConnected) return IconTable.ClearProcess(49460) != 0;
            else
            {
                Address = address;
                bool registered = FpClockOpenCommPort.Call(clock, clockMachineNumber);
                bool connected;
                switch (connectionType)
                {
                    case 0:
                        SetFpClockCommPort.Call(clock, comPort);
                        SetFpClockBaudrate.Call(clock, IconTable.ClearProcess(49464));
                        break;
                    case 1:
                        int networkPort = port;
                        int networkPassword = password;
                        // The address is copied because it is passed by ref, which keeps Address from
                        // being changed by the call.
                        string networkAddress = Address;
                        connected = FpClockSetIPAddress.Call(clock, ref networkAddress, networkPort, networkPassword);
                        // Only the network branch checks its own result. The other branches rely
                        // on the registration call after the switch to decide success.
                        if ((connected ? 1 : 0) == IconTable.ClearProcess(49468))
                        {
                            return IconTable.ClearProcess(49472) != 0;
                        }
                        break;
                    case 2:
                        SetFpClockIsUSB.Call(clock, IconTable.ClearProcess(49476) != 0);
                        break;
                    case 3:
                        int first = option1, second = option2;
                        bool opened = FpClockOpenCommPortEx.Call(clock, first, second);
                        break;
                }
                connected = FpClockOpenCommPort.Call(clock, clockMachineNumber);
                if (connected)
                {
                    enableText = ControlManager.ClearProcess(132600);
                    isConnected = IconTable.ClearProcess(49480) != 0;
                }

                return isConnected;
            }
        }

        /// <summary>
        /// Does nothing when not connected, so a second call has no effect.
        /// </summary>
        public void Disconnect()
        {
            if (isConnected)
            {
                isConnected = IconTable.ClearProcess(49484) != 0;
                FpClockCloseCommPort.Call(clock);
                enableText = ControlManager.ClearProcess(132613);
            }
        }

        /// <summary>
        /// Downloads every stored record with no date filter. downloadedCount is only ever increased here, so
        /// across calls it keeps counting from its previous value.
        /// </summary>
        public bool DownloadAll()
        {
            SetFpClockReadMark.Call(clock, IconTable.ClearProcess(49488) != 0);
            bool found = FpClockReadAllGLogData.Call(clock, clockMachineNumber);
            if ((found ? 1 : 0) == IconTable.ClearProcess(49492))
            {
                string error = ReadError();
                Logger.Log(ControlManager.ClearProcess(5716), StringConcat.Call(Address, ControlManager.ClearProcess(137795), error));
                return IconTable.ClearProcess(49496) != 0;
            }
            else
            {
                ActivityManager entry = new ActivityManager();
                ResetActivityManager.Call(ref entry);
                List<ActivityManager> entries = NewActivityManagerList.Call();
                // Reads one record per call into the same entry until the read returns false. The
                // final failed read is not added to the list.
                do
                {
                    found = FpClockGetAllGLogData.Call(clock, clockMachineNumber, ref entry.firstManager, ref entry.uriID, ref entry.lastReason, ref entry.captionMap, ref entry.dataSet, ref entry.lastContainer, ref entry.rootReason, ref entry.variableHandle, ref entry.wrapperLength, ref entry.keywordsToken, ref entry.childData, ref entry.filterID);
                    if (found)
                    {
                        ActivityManagerListAdd.Call(entries, entry);
                    }
                } while (found);
                List<ActivityManager>.Enumerator enumerator = ActivityManagerListGetEnumerator.Call(entries);
                DateTime time = new DateTime();
                // The enumerator is disposed in finally, so an exception from building or saving a
                // record still releases it.
                try
                {
                    while (ActivityManagerListEnumeratorMoveNext.Call(ref enumerator))
                    {
                        ActivityManager current;
                        current = GetActivityManagerListEnumeratorCurrent.Call(ref enumerator);
                        downloadedCount += IconTable.ClearProcess(49500);
                        // The date part of the record comes from this DateTime. The time text is
                        // built separately from keywordsToken and childData, each padded and then
                        // joined with the separator.
                        AssignNewDateTime.Call(ref time, current.rootReason, current.variableHandle, current.wrapperLength, current.keywordsToken, current.childData, IconTable.ClearProcess(49504));
                        RecordStore.Record record;
                        record = new RecordStore.Record();
                        byte result;
                        int value = current.uriID;
                        record.userId = Int32ToString.Call(ref value, ControlManager.ClearProcess(132626));
                        record.date = ProjectInfo.ClearProcess(OptionsTree.PersianDate(time), IconTable.ClearProcess(49508), IconTable.ClearProcess(49512));
                        value = current.keywordsToken;
                        string hour = StubResolver.ClearProcess(BuilderOptions.ClearProcess(ref value), IconTable.ClearProcess(49516), (char)IconTable.ClearProcess(49520));
                        string separator = ControlManager.ClearProcess(620);
                        value = current.childData;
                        record.time = StringConcat.Call(hour, separator, StubResolver.ClearProcess(BuilderOptions.ClearProcess(ref value), IconTable.ClearProcess(49524), (char)IconTable.ClearProcess(49528)));
                        record.inOutMode = (byte)current.lastContainer;
                        // Every record carries the device address Address and base.DeviceId, so
                        // saved rows can be traced back to this device.
                        record.service = Address;
                        record.verifyMode = (byte)current.captionMap;
                        record.onOff = (byte)IconTable.ClearProcess(49532);
                        record.deviceId = base.DeviceId;
                        record.dataSet = variableHandle;
                        record.lastContainer = wrapperLength;
                        // The save result and the result byte are not checked, so a failed save
                        // does not stop the remaining records.
                        bool saved = recordManager.Save(record, SaveAlternate, SaveKind, out result);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
                return IconTable.ClearProcess(49540) != 0;
            }
        }

        /// <summary>
        /// Bulk download filtered by date. The device is released with ReleaseDevice right after
        /// reading, before the save loop, so it is not held while records are saved.
        /// </summary>
        public bool DownloadRange(string startDate, string endDate)
        {
            GetDataService.PacketSender.SendText((uint)base.DeviceId, ControlManager.ClearProcess(137852));
            LockDevice();
            Logger.Log(ControlManager.ClearProcess(5716), StringFormat.Call(Address, ControlManager.ClearProcess(137875), clockMachineNumber));
            bool found = FpClockReadGeneralLogData.Call(clock, clockMachineNumber);
            if ((found ? 1 : 0) == IconTable.ClearProcess(49544))
            {
                string error = ReadError();
                // On a failed read the device is still released before the error is logged.
                bool disabled = ReleaseDevice();
                Logger.Log(ControlManager.ClearProcess(5716), StringConcat.Call(Address, ControlManager.ClearProcess(137914), error));
                return IconTable.ClearProcess(49548) != 0;
            }
            else
            {
                ActivityManager entry = new ActivityManager();
                ResetActivityManager.Call(ref entry);
                List<ActivityManager> entries = NewActivityManagerList.Call();
                do
                {
                    found = FpClockGetAllGLogData.Call(clock, clockMachineNumber, ref entry.firstManager, ref entry.uriID, ref entry.lastReason, ref entry.captionMap, ref entry.dataSet, ref entry.lastContainer, ref entry.rootReason, ref entry.variableHandle, ref entry.wrapperLength, ref entry.keywordsToken, ref entry.childData, ref entry.filterID);
                    if (found)
                    {
                        ActivityManagerListAdd.Call(entries, entry);
                    }
                } while (found);
                bool released = ReleaseDevice();
                ahg = GetActivityManagerListCount.Call(entries);
                GetDataService.PacketSender.SendText((uint)base.DeviceId, IconEventArgs.ClearProcess(ControlManager.ClearProcess(137971), BuilderOptions.ClearProcess(ref ahg)));
                Logger.Log(ControlManager.ClearProcess(5716), StringConcat.Call(Address, ControlManager.ClearProcess(138002), BuilderOptions.ClearProcess(ref ahg)));
                // downloadedCount is reset here, so in this method it counts only the current download. It
                // increases for every entry, including those outside the date range.
                downloadedCount = IconTable.ClearProcess(49552);
                List<ActivityManager>.Enumerator enumerator = ActivityManagerListGetEnumerator.Call(entries);
                DateTime time = new DateTime();
                try
                {
                    while (ActivityManagerListEnumeratorMoveNext.Call(ref enumerator))
                    {
                        ActivityManager current;
                        current = GetActivityManagerListEnumeratorCurrent.Call(ref enumerator);
                        downloadedCount += IconTable.ClearProcess(49556);
                        AssignNewDateTime.Call(ref time, current.rootReason, current.variableHandle, current.wrapperLength, current.keywordsToken, current.childData, IconTable.ClearProcess(49560));

                        // The date string is computed once and used both for the range test and as
                        // record.uriID, so the stored date always matches the one that was tested.
                        string date = ProjectInfo.ClearProcess(OptionsTree.PersianDate(time), IconTable.ClearProcess(49564), IconTable.ClearProcess(49568));
                        // Entries that fail the range test are counted in downloadedCount but are neither
                        // logged nor saved.
                        if (OptionsTree.IsBetween(startDate, endDate, date))
                        {
                            RecordStore.Record record;
                            record = new RecordStore.Record();
                            byte result;
                            int value = current.uriID;
                            record.userId = Int32ToString.Call(ref value, ControlManager.ClearProcess(132626));
                            record.date = date;
                            value = current.keywordsToken;
                            string hour = StubResolver.ClearProcess(BuilderOptions.ClearProcess(ref value), IconTable.ClearProcess(49572), (char)IconTable.ClearProcess(49576));
                            string separator = ControlManager.ClearProcess(620);
                            value = current.childData;
                            record.time = StringConcat.Call(hour, separator, StubResolver.ClearProcess(BuilderOptions.ClearProcess(ref value), IconTable.ClearProcess(49580), (char)IconTable.ClearProcess(49584)));
                            record.inOutMode = (byte)current.lastContainer;
                            record.service = Address;
                            record.verifyMode = (byte)current.captionMap;
                            record.onOff = (byte)IconTable.ClearProcess(49588);
                            record.deviceId = base.DeviceId;
                            record.dataSet = variableHandle;
                            record.lastContainer = wrapperLength;
                            // Progress line built from downloadedCount, ahg and the record's date, sent before
                            // each save.
                            string[] parts = PageContext.ClearProcess(IconTable.ClearProcess(49596));
                            parts[IconTable.ClearProcess(49600)] = ControlManager.ClearProcess(138033);
                            parts[IconTable.ClearProcess(49604)] = BuilderOptions.ClearProcess(ref downloadedCount);
                            parts[IconTable.ClearProcess(49608)] = ControlManager.ClearProcess(1678);
                            parts[IconTable.ClearProcess(49612)] = BuilderOptions.ClearProcess(ref ahg);
                            parts[IconTable.ClearProcess(49616)] = ControlManager.ClearProcess(136411);
                            parts[IconTable.ClearProcess(49620)] = record.date;
                            GetDataService.PacketSender.SendText((uint)base.DeviceId, BuilderTable.ClearProcess(parts));
                            bool saved = recordManager.Save(record, SaveAlternate, SaveKind, out result);
                        }
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }

                // enableText and the completion message are set only on the path where the read
                // succeeded.
                enableText = ControlManager.ClearProcess(132631);
                GetDataService.PacketSender.SendText((uint)base.DeviceId, ControlManager.ClearProcess(127442));
                return IconTable.ClearProcess(49624) != 0;
            }
        }

        /// <summary>
        /// The result of LockDevice is ignored, and ReleaseDevice always runs afterwards.
        /// On failure the text from ReadError is discarded.
        /// </summary>
        public bool ClearKeeperData()
        {
            LockDevice();
            bool success = FpClockClearKeeperData.Call(clock, clockMachineNumber);
            if (success)
            {
                base.LastMessage = ControlManager.ClearProcess(132652);
            }

            else
            {
                ReadError();
            }

            ReleaseDevice();
            return success;
        }

        /// <summary>
        /// Unlike the other device operations, this one returns early when LockDevice's
        /// result matches the lookup, and in that case ReleaseDevice is not called.
        /// </summary>
        public bool SetDeviceTime()
        {
            GetDataService.PacketSender.SendText((uint)base.DeviceId, ControlManager.ClearProcess(134534));
            bool success;
            success = LockDevice();
            if ((success ? 1 : 0) == IconTable.ClearProcess(49628))
            {
                return IconTable.ClearProcess(49632) != 0;
            }

            success = FpClockSetDeviceTime.Call(clock, clockMachineNumber);
            if (success)
            {
                base.LastMessage = ControlManager.ClearProcess(132697);
            }

            else
            {
                ReadError();
            }

            // Logs base.LastMessage even on failure, when it still holds whatever value it had
            // before this call.
            Logger.Log(ControlManager.ClearProcess(5716), StringConcat.Call(Address, ControlManager.ClearProcess(138048), base.LastMessage));
            bool released;
            released = ReleaseDevice();
            return success;
        }

        /// <summary>
        /// Issues the same FpClockClearData call as ClearLog, but with a different lookup argument.
        /// </summary>
        public bool ClearData()
        {
            LockDevice();
            bool success = FpClockClearData.Call(clock, clockMachineNumber, IconTable.ClearProcess(49636));
            if (success)
            {
                base.LastMessage = ControlManager.ClearProcess(132718);
            }
            else
            {
                ReadError();
            }
            bool released;
            released = ReleaseDevice();
            return success;
        }

        /// <summary>
        /// The code is preset from a lookup, so if FpClockGetLastError does not write it, the preset value
        /// is what gets translated.
        /// </summary>
        private string ReadError()
        {
            int code = IconTable.ClearProcess(49640);
            bool read = FpClockGetLastError.Call(clock, ref code);
            return FpClockMessages.ErrorText(code);
        }

        /// <summary>
        /// Both outputs stay empty when LockDevice returns false. ReleaseDevice runs either
        /// way.
        /// </summary>
        public void ReadDeviceTime(out string date, out string time)
        {
            date = "";
            time = "";
            bool enabled;
            // All six fields start with the same value, so any field the read leaves unwritten
            // still holds a known value.
            WindowOptions stamp = new WindowOptions(IconTable.ClearProcess(49644));
            enabled = LockDevice();
            DateTime now = new DateTime();
            if (enabled)
            {
                bool read = FpClockGetDeviceTime.Call(clock, clockMachineNumber, ref stamp.firstManager, ref stamp.uriID, ref stamp.lastReason, ref stamp.captionMap, ref stamp.dataSet, ref stamp.lastContainer);
                // lastContainer is replaced when it equals the lookup. Only the first five fields
                // feed the DateTime below.
                if (stamp.lastContainer == IconTable.ClearProcess(49648))
                {
                    stamp.lastContainer = IconTable.ClearProcess(49652);
                }

                AssignNewDateTime.Call(ref now, stamp.firstManager, stamp.uriID, stamp.lastReason, stamp.captionMap, stamp.dataSet, IconTable.ClearProcess(49656));
                date = ProjectInfo.ClearProcess(OptionsTree.PersianDate(now), IconTable.ClearProcess(49660), IconTable.ClearProcess(49664));
                time = StringConcat.Call(StubResolver.ClearProcess(BuilderOptions.ClearProcess(ref stamp.captionMap), IconTable.ClearProcess(49668), (char)IconTable.ClearProcess(49672)), ControlManager.ClearProcess(620), StubResolver.ClearProcess(BuilderOptions.ClearProcess(ref stamp.dataSet), IconTable.ClearProcess(49676), (char)IconTable.ClearProcess(49680)));
            }

            ReleaseDevice();
        }

        private void ClearLog()
        {
            bool enabled;
            enabled = LockDevice();
            bool success = FpClockClearData.Call(clock, clockMachineNumber, IconTable.ClearProcess(49684));
            if (!success)
            {
                ReadError();
            }

            ReleaseDevice();
        }

        /// <summary>
        /// enableText ends holding the text for the last attempt's outcome, so callers can read it without
        /// checking the return value.
        /// </summary>
        public bool LockDevice()
        {
            enableText = ControlManager.ClearProcess(133268);
            bool success = FpClockEnableDevice.Call(clock, clockMachineNumber, IconTable.ClearProcess(49688));
            if (success)
            {
                enableText = ControlManager.ClearProcess(133289);
                return IconTable.ClearProcess(49692) != 0;
            }
            else
            {
                enableText = ControlManager.ClearProcess(133336);
                return IconTable.ClearProcess(49696) != 0;
            }
        }

        /// <summary>
        /// Makes the same FpClockEnableDevice call as LockDevice with a different argument. Every
        /// device operation calls it once it has finished.
        /// </summary>
        public bool ReleaseDevice()
        {
            return FpClockEnableDevice.Call(clock, clockMachineNumber, IconTable.ClearProcess(49700));
        }

        /// <summary>
        /// Worker thread: until Stop changes stopRequested, connects to the clock and reads
        /// its new records, once a second.
        /// </summary>
        private void Run()
        {
            bool started = stopRequested;
            while (stopRequested == started)
            {
                try
                {
                    if (Reconnect()) DownloadAll();
                }
                catch (Exception ex) { Logger.Log(ControlManager.ClearProcess(5716), GetExceptionMessage.Call(ex)); }
                ThreadSleep.Call(1000);
            }
        }

        /// <summary>
        /// Runs on clockThread. Assigning clock is what ends the wait loop in Start.
        /// </summary>
        private void CreateClock()
        {
            clock = NewFpClock.Call();
            ControlCreateControl.Call(clock);
            ApplicationRun.Call();
        }
    }
}
