/*
 * Runs one background worker that pulls attendance records from a clock through the native
 * LiveLogClockSdk wrapper and saves each one through RecordStore. Start creates and initializes
 * the SDK handle and launches a thread on Run. Run connects, optionally sets the clock with
 * SetClock, downloads stored logs with DownloadRecords, optionally clears them with ClearLog, then
 * blocks in Listen while OnLiveRecord saves live punches. deviceHandle and connectionId are shared
 * by every SDK call, so none of them can work before Start has a handle and Connect has filled
 * connectionId. Stop only sets stopRequested, which the worker thread polls.
 */
using System;
using System.Threading;

namespace ServiceGetData
{
    /// <summary>
    /// Background worker for one clock. The thread runs Run, which connects, optionally
    /// sets the clock, downloads and stores records, optionally clears the log, then waits for live
    /// punches until stopRequested changes.
    /// </summary>
    public sealed class LiveLogClock : DeviceWorker
    {
        /// <summary>
        /// Holds the constructor's table value until LiveLogClockSdk.Connect writes the real id
        /// through its out parameter. Every later SDK call, the error-path disconnect and the final
        /// disconnect in Run use whatever value is current here.
        /// </summary>
        public uint connectionId;
        public int agq;
        /// <summary>
        /// Keeps the delegate handed to StartLiveLog referenced from a field, so the garbage
        /// collector cannot reclaim it while native code may still call it back.
        /// </summary>
        private LiveLogClockSdk.LiveLogCallback logCallback;
        /// <summary>
        /// Written by Run, by Connect and by Run's exception handler, and read by Run and ClearLog
        /// to decide whether to reconnect or skip clearing.
        /// </summary>
        public bool isConnected;
        /// <summary>
        /// Instance used only for Save. The per-device read watermark goes through the static
        /// RecordStore.LastStamp and RecordStore.MarkRead instead.
        /// </summary>
        private RecordStore recordStore;
        /// <summary>
        /// Reference moment that each record's seconds value is added to. DownloadRecords and
        /// OnLiveRecord use the same formula, so both paths give the same date and time for the
        /// same record.
        /// </summary>
        private DateTime baseTime;
        protected IntPtr deviceHandle;
        public bool stopRequested;
        private Thread workerThread;
        /// <summary>
        /// Subtracted from the download window's start and added to its end in DownloadRecords.
        /// </summary>
        private int timeOffset;

        public LiveLogClock()
            : base()
        {
            // Initial field values come from IconTable.ClearProcess lookups rather than literals.
            connectionId = (uint)IconTable.ClearProcess(49256);
            agq = IconTable.ClearProcess(49260);
            logCallback = null;
            isConnected = IconTable.ClearProcess(49264) != 0;
            recordStore = new RecordStore();
            // The six table values feed DateTime's year, month, day, hour, minute and second
            // parameters. A value out of range would throw during construction.
            baseTime = new DateTime(IconTable.ClearProcess(49268), IconTable.ClearProcess(49272), IconTable.ClearProcess(49276), IconTable.ClearProcess(49280), IconTable.ClearProcess(49284), IconTable.ClearProcess(49288));
            deviceHandle = IntPtr.Zero;
            stopRequested = IconTable.ClearProcess(49292) != 0;
            timeOffset = IconTable.ClearProcess(49296);
        }

        public override void Start()
        {
            // The handle returned here is passed to every later SDK call on this worker and to
            // Release.
            deviceHandle = LiveLogClockSdk.Create();
            if (IntPtrOpInequality.Call(deviceHandle, IntPtr.Zero))
            {
                return;
            }
            // If comparing the Initialize result with one table value gives the outcome named by
            // the second table value, the handle is released after a pause and no worker thread is
            // created.
            LiveLogResult result = (LiveLogResult)LiveLogClockSdk.Initialize(deviceHandle);
            if (((int)result == IconTable.ClearProcess(48896) ? 1 : 0) == IconTable.ClearProcess(48900))
            {
                ThreadSleep.Call(IconTable.ClearProcess(48904));
                LiveLogClockSdk.Release(deviceHandle);
            }
            else
            {
                if ((stopRequested ? 1 : 0) == IconTable.ClearProcess(48908))
                {
                    // A thread is created only while workerThread still equals
                    // NullThread.Value. Once it is assigned, repeat calls do not start
                    // a second worker.
                    if (workerThread == NullThread.Value)
                    {
                        // The new thread runs Run, so every download and listen step happens off
                        // the caller's thread.
                        workerThread = NewThread.Call(new ThreadStart(Run));
                        if ((GetThreadIsAlive.Call(workerThread) ? 1 : 0) == IconTable.ClearProcess(48912))
                        {
                            // The thread name combines fixed text with Address, which tells the
                            // workers of different clocks apart.
                            SetThreadName.Call(workerThread, IconEventArgs.ClearProcess(ControlManager.ClearProcess(136866), Context.ClearProcess(Address, ControlManager.ClearProcess(37836), "")));
                            StartThread.Call(workerThread);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stop request. Both Run's outer loop and Listen's wait loop test stopRequested,
        /// so this ends the listen phase and then the worker.
        /// </summary>
        public override void Stop()
        {
            // Nothing here waits for workerThread to finish. The worker sees the flag at its next
            // test, which in Listen comes after one sleep interval at most.
            stopRequested = IconTable.ClearProcess(48916) != 0;
        }

        public void Run()
        {
            // One pass per connection. Listen blocks until a stop, so the download steps
            // normally run once per successful connect.
            for (; (stopRequested ? 1 : 0) == IconTable.ClearProcess(48940); )
            {
                try
                {
                    // A new connection is attempted only when isConnected matches the table value.
                    // The exception handler resets isConnected, which sends a failed pass back
                    // through here.
                    if ((isConnected ? 1 : 0) == IconTable.ClearProcess(48920))
                    {
                        // A status text keyed by DeviceId goes to PacketSender before each connect
                        // attempt.
                        GetDataService.PacketSender.SendText((uint)base.DeviceId, ControlManager.ClearProcess(134384));
                        // Connect's return value overwrites the isConnected value that Connect
                        // assigned internally.
                        isConnected = Connect();
                        ThreadSleep.Call(IconTable.ClearProcess(48924));
                    }
                    if (isConnected)
                    {
                        Logger.Log(ControlManager.ClearProcess(5716), StringFormat.Call(Address, ControlManager.ClearProcess(136883), connectionId));
                        // The clock is set only when AppSettings.queryCount is true, and always
                        // before the download.
                        if (AppSettings.queryCount) SetClock();

                        DownloadRecords();
                        // Clearing comes after DownloadRecords has saved the records, so the
                        // device's log is erased only after it has been read.
                        if (ClearAfterRead) ClearLog();

                        Listen();
                    }
                    else
                    {
                        // On a failed connect the worker reports, logs and sleeps before the loop
                        // tests stopRequested again, so attempts are spaced apart.
                        GetDataService.PacketSender.SendText((uint)base.DeviceId, ControlManager.ClearProcess(136205));
                        Logger.Log(ControlManager.ClearProcess(5716), IconEventArgs.ClearProcess(Address, ControlManager.ClearProcess(136906)));
                        ThreadSleep.Call(IconTable.ClearProcess(48928));
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from connect, download, clear or listen is logged with its
                    // message, and the loop then continues.
                    Logger.Log(ControlManager.ClearProcess(5716), StringConcat.Call(Address, ControlManager.ClearProcess(136931), GetExceptionMessage.Call(ex)));
                    isConnected = IconTable.ClearProcess(48932) != 0;
                    ThreadSleep.Call(IconTable.ClearProcess(48936));
                    // Disconnects with the current connectionId so the next pass starts a fresh
                    // connection.
                    LiveLogClockSdk.Disconnect(deviceHandle, connectionId);
                }
            }
            // Runs once after the loop ends. Its result is held in a local and not checked.
            int disconnected = LiveLogClockSdk.Disconnect(deviceHandle, connectionId);
            Logger.Log(ControlManager.ClearProcess(5716), IconEventArgs.ClearProcess(Address, ControlManager.ClearProcess(136958)));
        }

        /// <summary>
        /// Opens the connection. Its result is stored into isConnected by the caller, overwriting whatever
        /// is assigned to isConnected here.
        /// </summary>
        private bool Connect()
        {
            isConnected = IconTable.ClearProcess(48944) != 0;
            // When AddinCollection.ClearProcess accepts Address, no SDK connect is attempted and
            // the table-derived result is returned with LastMessage set.
            if (AddinCollection.ClearProcess(Address, ""))
            {
                LastMessage = ControlManager.ClearProcess(136985);
                return IconTable.ClearProcess(48948) != 0;
            }
            // connectionId comes back from this call and is the id passed to every later device
            // call, including the final disconnect.
            LiveLogResult result = (LiveLogResult)LiveLogClockSdk.Connect(deviceHandle, Address, (ushort)base.Port, out connectionId);
            // Success is a result equal to this table value. Any other code takes the failure path
            // below.
            if ((int)result == IconTable.ClearProcess(48952))
            {
                LastMessage = StringConcat.Call(ControlManager.ClearProcess(137030), Address, ControlManager.ClearProcess(137047));
                Logger.Log(ControlManager.ClearProcess(5716), IconEventArgs.ClearProcess(Address, ControlManager.ClearProcess(137066)));
                // The text executed through Database.Execute is built by concatenating four parts:
                // fixed text, connectionId, fixed text and DeviceId.
                Database @do = new Database();
                object[] parts = NewObjectArray.Call(IconTable.ClearProcess(48956));
                parts[IconTable.ClearProcess(48960)] = ControlManager.ClearProcess(137087);
                parts[IconTable.ClearProcess(48964)] = connectionId;
                parts[IconTable.ClearProcess(48968)] = ControlManager.ClearProcess(137162);
                parts[IconTable.ClearProcess(48972)] = base.DeviceId;
                @do.Execute(StringConcat.Call(parts), IconTable.ClearProcess(48976) != 0);
                isConnected = IconTable.ClearProcess(48980) != 0;
                return IconTable.ClearProcess(48984) != 0;
            }
            // Failure path: it pauses, then records Address in LastMessage and logs the numeric
            // result code.
            ThreadSleep.Call(IconTable.ClearProcess(48988));
            LastMessage = StringConcat.Call(ControlManager.ClearProcess(137030), Address, ControlManager.ClearProcess(137193));
            Logger.Log(ControlManager.ClearProcess(5716), StringFormat.Call(Address, ControlManager.ClearProcess(137214), result));
            return IconTable.ClearProcess(48992) != 0;
        }

        private void SetClock()
        {
            GetDataService.PacketSender.SendText((uint)base.DeviceId, ControlManager.ClearProcess(134534));
            DateTime now = GetDateTimeNow.Call();
            long nowTicks = GetDateTimeTicks.Call(ref now);
            now = new DateTime(IconTable.ClearProcess(48996), IconTable.ClearProcess(49000), IconTable.ClearProcess(49004), IconTable.ClearProcess(49008), IconTable.ClearProcess(49012), IconTable.ClearProcess(49016), IconTable.ClearProcess(49020), (DateTimeKind)IconTable.ClearProcess(49024));
            // Ticks elapsed from the fixed reference DateTime to now are divided in long
            // arithmetic by a table divisor, then cast to uint for SetTime. The cast truncates
            // anything above uint's range.
            uint num = (uint)((nowTicks - GetDateTimeTicks.Call(ref now)) / IconTable.ClearProcess(49028));
            LiveLogResult result = (LiveLogResult)LiveLogClockSdk.SetTime(deviceHandle, connectionId, num);
            // Logs the SDK result code when the comparison fails and a plain message otherwise.
            if (((int)result == IconTable.ClearProcess(49032) ? 1 : 0) == IconTable.ClearProcess(49036))
            {
                Logger.Log(ControlManager.ClearProcess(5716), StringFormat.Call(Address, ControlManager.ClearProcess(137237), result));
            }
            else
            {
                Logger.Log(ControlManager.ClearProcess(5716), IconEventArgs.ClearProcess(Address, ControlManager.ClearProcess(137280)));
            }
        }

        private void ClearLog()
        {
            // Returns without touching the device when isConnected matches the table value.
            if ((isConnected ? 1 : 0) == IconTable.ClearProcess(49040))
            {
                return;
            }
            GetDataService.PacketSender.SendText((uint)base.DeviceId, ControlManager.ClearProcess(136514));
            LiveLogResult result = (LiveLogResult)LiveLogClockSdk.ClearLog(deviceHandle, connectionId);
            if (((int)result == IconTable.ClearProcess(49044) ? 1 : 0) == IconTable.ClearProcess(49048))
            {
                Logger.Log(ControlManager.ClearProcess(5716), StringFormat.Call(Address, ControlManager.ClearProcess(137311), result));
            }
            // This message is logged whether or not ClearLog reported an error above.
            Logger.Log(ControlManager.ClearProcess(5716), IconEventArgs.ClearProcess(Address, ControlManager.ClearProcess(137346)));
        }

        /// <summary>
        /// Downloads records for a window. The start comes from base.DeviceId scaled and
        /// offset, and the end from the current time. Both are then widened by timeOffset.
        /// </summary>
        private void DownloadRecords()
        {
            // The window start comes from the stored last stamp for this DeviceId minus a table
            // constant.
            int num = RecordStore.LastStamp(BuilderOptions.ClearProcess(ref ((DeviceWorker)this).DeviceId)) - IconTable.ClearProcess(49052);
            // The adjusted stamp is scaled and offset by table values. The result, minus
            // timeOffset, becomes the start argument of ReadLogs.
            long num2 = num * IconTable.ClearProcess(49056) + IconTable.ClearProcess(49060);
            Logger.Log(ControlManager.ClearProcess(5716), IconEventArgs.ClearProcess(Address, ControlManager.ClearProcess(137369)));
            GetDataService.PacketSender.SendText((uint)base.DeviceId, ControlManager.ClearProcess(136634));
            DateTime now = GetDateTimeNow.Call();
            long nowTicks = GetDateTimeTicks.Call(ref now);
            now = new DateTime(IconTable.ClearProcess(49064), IconTable.ClearProcess(49068), IconTable.ClearProcess(49072), IconTable.ClearProcess(49076), IconTable.ClearProcess(49080), IconTable.ClearProcess(49084), IconTable.ClearProcess(49088), (DateTimeKind)IconTable.ClearProcess(49092));
            // The window end uses the same tick arithmetic as SetClock, taken as an int and then
            // extended by timeOffset.
            int seqID = (int)((nowTicks - GetDateTimeTicks.Call(ref now)) / IconTable.ClearProcess(49096));
            IntPtr amiext = IntPtr.Zero;
            Type recordType = TypeGetTypeFromHandle.Call(GetWindowStackTypeHandle.Call());
            // The marshalled size of the record type is the stride between records in the returned
            // block.
            int recordSize = MarshalSizeOf.Call(recordType);
            IntPtr records = IntPtr.Zero;
            uint count = (uint)IconTable.ClearProcess(49100);
            // On success, records points to a block of count records, each recordSize bytes long. That
            // block is released below only when records were walked.
            LiveLogResult result = (LiveLogResult)LiveLogClockSdk.ReadLogs(deviceHandle, connectionId, amiext, (ushort)IconTable.ClearProcess(49104), (uint)(num2 - timeOffset), (uint)(seqID + timeOffset), (byte)IconTable.ClearProcess(49108), out records, out count);
            if ((int)result == IconTable.ClearProcess(49112))
            {
                // The block is walked, and handed to FreeLogs, only when count exceeds this table
                // value.
                if (count > (uint)IconTable.ClearProcess(49116))
                {
                    IntPtr cursor = records;
                    Logger.Log(ControlManager.ClearProcess(5716), StringFormat.Call(Address, ControlManager.ClearProcess(137398), count));
                    // cursor walks the block one record at a time. Every path through the body
                    // must advance it exactly once.
                    try
                    {
                        // Example: with recordSize 40 and count 3, cursor reads at records+0,
                        // records+40 and records+80.
                        for (int i = IconTable.ClearProcess(49120); i < count; i += IconTable.ClearProcess(49204))
                        {
                            // Copies the bytes at cursor into a managed LiveLogRecord and leaves
                            // the native block unchanged.
                            LiveLogRecord log = CastToWindowStack.Call(MarshalPtrToStructure.Call(cursor, recordType));
                            // Only records whose kind is one of the listed values are stored. All others
                            // are only stepped over.
                            if ((byte)((log.kind == IconTable.ClearProcess(49124) || log.kind == IconTable.ClearProcess(49128) || log.kind == IconTable.ClearProcess(49132) || log.kind == IconTable.ClearProcess(49136)) ? IconTable.ClearProcess(49144) : ((log.kind == IconTable.ClearProcess(49140)) ? 1 : 0)) != 0)
                            {
                                // The user id bytes are decoded as UTF-8, and the characters from
                                // XmlFileManager.ClearProcess are trimmed from the end.
                                string userId = StringTrimEnd.Call(EncodingGetString.Call(GetEncodingUTF8.Call(), log.userId), XmlFileManager.ClearProcess(IconTable.ClearProcess(49148)));
                                if (ImageToken.ClearProcess(userId) == IconTable.ClearProcess(49152))
                                {
                                    // continue skips the advance at the bottom of the loop, so the
                                    // cursor has to step here as well.
                                    cursor = NewIntPtr.Call(IntPtrToInt32.Call(cursor) + recordSize);
                                    continue;
                                }
                                string date;
                                string time;
                                // The timestamp is baseTime plus the record's seconds and two
                                // table constants, then split into date and time strings.
                                OptionsTree.Split(DateTimeAddSeconds.Call(ref baseTime, (uint)((int)log.seconds + IconTable.ClearProcess(49156) + IconTable.ClearProcess(49160))), out date, out time);
                                RecordStore.Record record = default(RecordStore.Record);
                                record.userId = userId;
                                record.date = date;
                                record.time = time;
                                // inOutMode and verifyMode are fixed table values here, not taken
                                // from the record.
                                record.inOutMode = IconTable.ClearProcess(49164);
                                record.service = Address;
                                record.deviceId = base.DeviceId;
                                record.verifyMode = (byte)IconTable.ClearProcess(49168);
                                byte type;
                                // The record is saved with this worker's SaveAlternate and
                                // SaveKind settings.
                                bool flag = recordStore.Save(record, SaveAlternate, SaveKind, out type);
                                // The progress line is assembled from the shifted index, separator
                                // text, count, more text and the record's date.
                                string[] lineParts = PageContext.ClearProcess(IconTable.ClearProcess(49172));
                                // Shifted index, used only in the progress line "index / count".
                                int index = i + IconTable.ClearProcess(49180);
                                lineParts[IconTable.ClearProcess(49176)] = BuilderOptions.ClearProcess(ref index);
                                lineParts[IconTable.ClearProcess(49184)] = ControlManager.ClearProcess(1678);
                                lineParts[IconTable.ClearProcess(49188)] = BuilderStack.ClearProcess(ref count);
                                lineParts[IconTable.ClearProcess(49192)] = ControlManager.ClearProcess(136411);
                                lineParts[IconTable.ClearProcess(49196)] = date;
                                GetDataService.PacketSender.SendText((uint)base.DeviceId, BuilderTable.ClearProcess(lineParts));
                                // RecordCount grows only for records that reached Save, not for
                                // skipped ones.
                                RecordCount += IconTable.ClearProcess(49200);
                            }
                            cursor = NewIntPtr.Call(IntPtrToInt32.Call(cursor) + recordSize);
                        }
                    }
                    finally
                    {
                        // Runs even if marshalling or saving throws partway through the walk.
                        LiveLogClockSdk.FreeLogs(records);
                    }
                }
            }
            if (IntPtrOpInequality.Call(amiext, IntPtr.Zero))
            {
                MarshalFreeHGlobal.Call(amiext);
            }
            // The watermark is marked read after every download attempt, whatever ReadLogs
            // returned.
            RecordStore.MarkRead(BuilderOptions.ClearProcess(ref ((DeviceWorker)this).DeviceId));
            Logger.Log(ControlManager.ClearProcess(5716), IconEventArgs.ClearProcess(Address, ControlManager.ClearProcess(137431)));
        }

        private void Listen()
        {
            Logger.Log(ControlManager.ClearProcess(5716), IconEventArgs.ClearProcess(Address, ControlManager.ClearProcess(137456)));
            GetDataService.PacketSender.SendText((uint)base.DeviceId, ControlManager.ClearProcess(136634));
            // The delegate is stored in logCallback before being passed to native code, so it
            // stays referenced while live logging runs.
            logCallback = new LiveLogClockSdk.LiveLogCallback(OnLiveRecord);
            // From here on the SDK may call OnLiveRecord until StopLiveLog returns.
            LiveLogResult result = (LiveLogResult)LiveLogClockSdk.StartLiveLog(deviceHandle, connectionId, logCallback);
            if (((int)result == IconTable.ClearProcess(49208) ? 1 : 0) == IconTable.ClearProcess(49212))
            {
                Logger.Log(ControlManager.ClearProcess(5716), StringFormat.Call(Address, ControlManager.ClearProcess(137483), result));
            }
            // Polls stopRequested with a sleep in between, which holds Run here for the life of
            // the connection.
            for (; (stopRequested ? 1 : 0) == IconTable.ClearProcess(49220); )
            {
                ThreadSleep.Call(IconTable.ClearProcess(49216));
            }
            // Live logging is stopped before logCallback is dropped, so native code is no longer
            // using the delegate once the field is cleared.
            result = (LiveLogResult)LiveLogClockSdk.StopLiveLog(deviceHandle, connectionId);
            if (((int)result == IconTable.ClearProcess(49224) ? 1 : 0) == IconTable.ClearProcess(49228))
            {
                Logger.Log(ControlManager.ClearProcess(5716), StringFormat.Call(Address, ControlManager.ClearProcess(137483), result));
            }
            logCallback = null;
            Logger.Log(ControlManager.ClearProcess(5716), IconEventArgs.ClearProcess(Address, ControlManager.ClearProcess(137506)));
        }

        /// <summary>
        /// Callback for live punches. seqID is not used. Each record goes through the same
        /// decode-and-save steps as DownloadRecords.
        /// </summary>
        private void OnLiveRecord(uint seqID, IntPtr recordPointer)
        {
            // A zero recordPointer is ignored without logging.
            if (IntPtrOpInequality.Call(recordPointer, IntPtr.Zero))
            {
                // Reads the record at recordPointer using the same marshalled type as the download
                // loop.
                LiveLogRecord log = CastToWindowStack.Call(MarshalPtrToStructure.Call(recordPointer, TypeGetTypeFromHandle.Call(GetWindowStackTypeHandle.Call())));
                string userId = StringTrimEnd.Call(EncodingGetString.Call(GetEncodingUTF8.Call(), log.userId), XmlFileManager.ClearProcess(IconTable.ClearProcess(49232)));
                if (ImageToken.ClearProcess(userId) == IconTable.ClearProcess(49236))
                {
                    return;
                }
                string date;
                string time;
                // Same timestamp formula as DownloadRecords, so live and downloaded punches line
                // up.
                OptionsTree.Split(DateTimeAddSeconds.Call(ref baseTime, (uint)((int)log.seconds + IconTable.ClearProcess(49240) + IconTable.ClearProcess(49244))), out date, out time);
                RecordStore.Record record = default(RecordStore.Record);
                record.userId = userId;
                record.date = date;
                record.time = time;
                record.inOutMode = IconTable.ClearProcess(49248);
                record.service = Address;
                record.deviceId = base.DeviceId;
                record.verifyMode = (byte)IconTable.ClearProcess(49252);
                byte type;
                // Live punches are saved directly and are not counted in RecordCount or sent as
                // progress lines.
                bool flag = recordStore.Save(record, SaveAlternate, SaveKind, out type);
            }
        }
    }
}
