/*
 * Polls one log-keeping terminal through BatchLogClockSdk on a background thread and stores its
 * records. Start initializes the SDK, creates the native handle and starts a thread that runs Run.
 * Each pass of Run reconnects if needed, refreshes serialNumber and DeviceType from the terminal,
 * and may correct the terminal clock. It then reads new records, may clear the log, and reads once
 * more by DeviceType. ReadStandardLogs and ReadExtendedLogs copy records in batches into one
 * unmanaged buffer, turn each record's seconds into date and time text from baseDate, filter them,
 * save them through recordStore and raise base.RecordCount. handle, lastReason, IsConnected and
 * IsRunning are shared by all these methods.
 */
using System;
using System.Threading;

namespace ServiceGetData
{
    public sealed partial class BatchLogClock : DeviceWorker
    {
        /// <summary>
        /// ReadDeviceInfo overwrites this on each connected pass through a ref argument, and the
        /// new value is passed to SelectDevice.
        /// </summary>
        public uint serialNumber;
        /// <summary>
        /// ReadDeviceInfo also refreshes this through a ref argument. It chooses the read method in
        /// Run and ReadNewRecords, the batch limit in ReadStandardLogs, and whether SetEnabled
        /// calls the SDK at all.
        /// </summary>
        public int DeviceType;
        /// <summary>
        /// Native session handle, written through ref by CreateHandle in Start and by Connect in
        /// Run. Every SDK call takes it, and Run closes it in the disconnected branch when it is
        /// above a looked-up bound.
        /// </summary>
        private int handle;
        /// <summary>
        /// Start value of the read window. Both the first and the later batch calls receive it. Run
        /// sets it from the stored stamp, and a read that processes its whole buffer replaces it
        /// with that read's elapsed value.
        /// </summary>
        private int lastReason;
        /// <summary>
        /// Base time for records: each record's seconds field is added to it to produce the logged
        /// date and time.
        /// </summary>
        private DateTime baseDate;
        public static int captionMap;
        public static int dataSet;
        public static int lastContainer;
        public static int rootReason;
        public static int variableHandle;
        public static int wrapperLength;
        public static int keywordsToken;
        public static int childData;
        public static int filterID;
        public static int outputDisposed;
        public static int namesMap;
        public bool IsConnected;
        /// <summary>
        /// Instance used only to Save entries. The static RecordStore.LastStamp and
        /// RecordStore.MarkRead work by device id instead.
        /// </summary>
        private RecordStore recordStore;
        public bool IsRunning;
        /// <summary>
        /// Starts out null and is replaced only when Start still finds it equal to
        /// NullThread.Value, so a second Start call does not create a second thread after the first
        /// one.
        /// </summary>
        private Thread workerThread;

        /// <summary>
        /// Every starting value comes from IconTable lookups, including the six DateTime
        /// constructor parts of baseDate (year, month, day, hour, minute, second). The recordStore
        /// instance is created here, and workerThread keeps its default.
        /// </summary>
        public BatchLogClock()
        {
            serialNumber = (uint)IconTable.ClearProcess(48848);
            DeviceType = IconTable.ClearProcess(48852);
            handle = IconTable.ClearProcess(48856);
            lastReason = IconTable.ClearProcess(48860);
            baseDate = new DateTime(IconTable.ClearProcess(48864), IconTable.ClearProcess(48868), IconTable.ClearProcess(48872), IconTable.ClearProcess(48876), IconTable.ClearProcess(48880), IconTable.ClearProcess(48884));
            IsConnected = IconTable.ClearProcess(48888) != 0;
            recordStore = new RecordStore();
            IsRunning = IconTable.ClearProcess(48892) != 0;
        }

        /// <summary>
        /// Starts the worker thread that runs Run. This happens only when both status
        /// checks pass and IsRunning matches the looked-up flag.
        /// </summary>
        public override void Start()
        {
            // The SDK result is compared as unsigned, so a negative error code counts as a very
            // large value and fails the check. The same cast is used for every SDK result in this
            // class.
            int result = BatchLogClockSdk.Initialize();
            if ((uint)result <= (uint)IconTable.ClearProcess(48068))
            {
                // CreateHandle writes the new handle through ref. If it fails, Start returns
                // without creating a thread.
                result = BatchLogClockSdk.CreateHandle(ref handle);
                if ((uint)result > (uint)IconTable.ClearProcess(48072))
                {
                    return;
                }
                if ((IsRunning ? 1 : 0) == IconTable.ClearProcess(48076))
                {
                    // A thread is created only while workerThread still equals
                    // NullThread.Value.
                    if ((object)workerThread == (object)NullThread.Value)
                    {
                        // The thread runs Run. It is named and started only when its alive state
                        // matches the looked-up value.
                        workerThread = NewThread.Call(new ThreadStart(Run));
                        if ((GetThreadIsAlive.Call(workerThread) ? 1 : 0) == IconTable.ClearProcess(48080))
                        {
                            // The thread name is built from looked-up text and Address.
                            SetThreadName.Call(workerThread, IconEventArgs.ClearProcess(ControlManager.ClearProcess(136093), Context.ClearProcess(Address, ControlManager.ClearProcess(37836), "")));
                            StartThread.Call(workerThread);
                        }
                    }
                }
            }
        }

        public override void Stop()
        {
            // Only the flag changes here. Stop does not wait for the thread and does not close
            // handle; Run leaves its loop at its next check.
            IsRunning = IconTable.ClearProcess(48084) != 0;
        }

        public void Run()
        {
            // The last stored stamp for this device, less a looked-up offset. With a stamp of 10
            // and looked-up values a, b and c, the start becomes (10 − a) × b + c.
            int storedIndex = RecordStore.LastStamp(BuilderOptions.ClearProcess(ref base.DeviceId)) - IconTable.ClearProcess(48088);
            // The read window start is set once per Run call, before the loop. Later passes keep
            // the value the read methods move forward.
            lastReason = storedIndex * IconTable.ClearProcess(48092) + IconTable.ClearProcess(48096);
            // IsRunning is only checked at the top of each pass, so Stop() stops the
            // worker after the current pass, not in the middle of a read.
            while ((IsRunning ? 1 : 0) == IconTable.ClearProcess(48164))
            {
                // The try covers the whole pass. An exception is logged, marks the terminal as
                // disconnected and sleeps, and the loop then goes on, so one bad pass does not end
                // the thread.
                try
                {
                    // Reconnecting passes base.DeviceId and base.Port, while the new handle
                    // is written to this class's handle.
                    if ((IsConnected ? 1 : 0) == IconTable.ClearProcess(48100))
                    {
                        // The status text is sent before the connect attempt.
                        GetDataService.PacketSender.SendText((uint)base.DeviceId, ControlManager.ClearProcess(134384));
                        // The connection counts as up only when Connect returns exactly the
                        // looked-up code. This is an equality test, unlike the unsigned bound
                        // checks used elsewhere.
                        IsConnected = BatchLogClockSdk.Connect(Address, base.Port, ref handle) == IconTable.ClearProcess(48104);
                        // The pause follows every connect attempt, whether it worked or not.
                        ThreadSleep.Call(IconTable.ClearProcess(48108));
                    }
                    if (IsConnected)
                    {
                        // The ref arguments refresh serialNumber and DeviceType from the terminal
                        // before they are logged and used to choose the read path.
                        int infoResult = BatchLogClockSdk.ReadDeviceInfo(handle, ref serialNumber, ref DeviceType);
                        // A failed info read is logged and drops the connection, so the block
                        // below is skipped this pass and the else branch closes the handle.
                        if ((uint)infoResult > (uint)IconTable.ClearProcess(48112))
                        {
                            Logger.Log(ControlManager.ClearProcess(5716), IconEventArgs.ClearProcess(Address, ControlManager.ClearProcess(136108)));
                            IsConnected = IconTable.ClearProcess(48116) != 0;
                        }
                    }
                    if (IsConnected)
                    {
                        string category = ControlManager.ClearProcess(5716);
                        // The log line is built from an array whose size and positions are looked
                        // up. It holds Address, serialNumber, DeviceType and two looked-up labels,
                        // joined by StringConcat.
                        object[] parts = NewObjectArray.Call(IconTable.ClearProcess(48120));
                        parts[IconTable.ClearProcess(48124)] = Address;
                        parts[IconTable.ClearProcess(48128)] = ControlManager.ClearProcess(136153);
                        parts[IconTable.ClearProcess(48132)] = serialNumber;
                        parts[IconTable.ClearProcess(48136)] = ControlManager.ClearProcess(136178);
                        parts[IconTable.ClearProcess(48140)] = DeviceType;
                        Logger.Log(category, StringConcat.Call(parts));
                        // This setting only decides whether CorrectClock runs. CorrectClock itself
                        // writes the clock only when the drift passes its own threshold.
                        if (AppSettings.queryCount)
                        {
                            CorrectClock();
                        }
                        // ReadNewRecords checks IsConnected again, selects the device with
                        // serialNumber and DeviceType, and marks the stamp when its read succeeds.
                        ReadNewRecords();
                        // ClearAfterRead is a base member. ClearLog resets it only after a
                        // successful clear.
                        if (ClearAfterRead)
                        {
                            ClearLog();
                        }
                        // This grouping (0,1,2,3,7,11 against 4,5,6,10) is the same as in
                        // ReadNewRecords. Any other DeviceType takes neither path, so both switches
                        // must be kept in step.
                        switch (DeviceType)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 7:
                            case 11:
                                ReadStandardLogs();
                                break;
                            case 4:
                            case 5:
                            case 6:
                            case 10:
                                ReadExtendedLogs();
                                break;
                        }
                        // The pause between successful passes. How often the terminal is polled
                        // depends on this looked-up value.
                        ThreadSleep.Call(IconTable.ClearProcess(48144));
                    }
                    else
                    {
                        // Disconnected branch: it sends status, logs, waits, then tries to close
                        // the old handle. Connect on the next pass writes a fresh handle into the
                        // same field.
                        GetDataService.PacketSender.SendText((uint)base.DeviceId, ControlManager.ClearProcess(136205));
                        Logger.Log(ControlManager.ClearProcess(5716), IconEventArgs.ClearProcess(Address, ControlManager.ClearProcess(136226)));
                        ThreadSleep.Call(IconTable.ClearProcess(48148));
                        try
                        {
                            // The unsigned comparison means a negative handle also counts as above
                            // the bound and is closed.
                            if ((uint)handle > (uint)IconTable.ClearProcess(48152))
                            {
                                // Any exception from Close is swallowed here, so a failed close
                                // cannot reach the outer catch.
                                BatchLogClockSdk.Close(handle);
                            }
                        }
                        catch
                        {
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The log line holds Address, a looked-up label and the exception message.
                    Logger.Log(ControlManager.ClearProcess(5716), StringConcat.Call(Address, ControlManager.ClearProcess(136251), GetExceptionMessage.Call(ex)));
                    IsConnected = IconTable.ClearProcess(48156) != 0;
                    ThreadSleep.Call(IconTable.ClearProcess(48160));
                }
            }
        }

        /// <summary>
        /// Reads new records using the read method chosen by DeviceType. RecordStore.MarkRead is called only when
        /// that read reports true.
        /// </summary>
        public void ReadNewRecords()
        {
            // Runs only when IsConnected differs from the looked-up value; otherwise nothing is
            // read.
            if ((IsConnected ? 1 : 0) != IconTable.ClearProcess(48168))
            {
                // If the device cannot be selected, the method returns with no read and no stamp
                // update.
                int result = BatchLogClockSdk.SelectDevice(handle, serialNumber, DeviceType);
                if ((uint)result > (uint)IconTable.ClearProcess(48172))
                {
                    return;
                }
                // Starts from a looked-up value. For a DeviceType outside both groups, no read
                // runs and this value alone decides whether MarkRead is called.
                bool saved = IconTable.ClearProcess(48176) != 0;
                switch (DeviceType)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 7:
                    case 11:
                        saved = ReadStandardLogs();
                        break;
                    case 4:
                    case 5:
                    case 6:
                    case 10:
                        saved = ReadExtendedLogs();
                        break;
                }
                // RecordStore.MarkRead runs only after a read returns true. A failed batch returns before it is
                // reached.
                if (saved)
                {
                    // The device id is turned into a string key by BuilderOptions, the same way
                    // Run builds the key for RecordStore.LastStamp.
                    RecordStore.MarkRead(BuilderOptions.ClearProcess(ref base.DeviceId));
                }
            }
        }

        /// <summary>
        /// Reads StandardLog records from lastReason up to the current elapsed value, stores those
        /// that pass the kind and userId filters, and returns a looked-up success value. Early
        /// exits return other looked-up values.
        /// </summary>
        private bool ReadStandardLogs()
        {
            IntPtr batchPointer = IntPtr.Zero;
            Logger.Log(ControlManager.ClearProcess(5716), IconEventArgs.ClearProcess(Address, ControlManager.ClearProcess(136280)));
            int batchCount = IconTable.ClearProcess(48180);
            int totalCount = IconTable.ClearProcess(48184);
            int received = IconTable.ClearProcess(48188);
            int batchLimit = IconTable.ClearProcess(48192);
            // Only totalCount is used after this call. A count equal to the looked-up value
            // returns at once, before any buffer is allocated.
            int result = BatchLogClockSdk.GetLogCount(handle, ref totalCount);
            if (totalCount == IconTable.ClearProcess(48196))
            {
                return IconTable.ClearProcess(48200) != 0;
            }

            int recordSize = MarshalSizeOf.Call(TypeGetTypeFromHandle.Call(typeof(BatchLogClockSdk.StandardLog).TypeHandle));
            // The buffer holds totalCount records. The batch-failure path frees it, and so does
            // the finally block after parsing.
            IntPtr buffer = MarshalAllocHGlobal.Call(totalCount * recordSize);
            DateTime now = GetDateTimeNow.Call();
            long nowTicks = GetDateTimeTicks.Call(ref now);
            now = new DateTime(IconTable.ClearProcess(48204), IconTable.ClearProcess(48208), IconTable.ClearProcess(48212));
            // Ticks from a looked-up reference date to now, divided by a looked-up divisor and cut
            // to int. With divisor d, a time 25 × d ticks after the reference date gives 25.
            int elapsed = (int)((nowTicks - GetDateTimeTicks.Call(ref now)) / IconTable.ClearProcess(48216));
            // Only this read method sets the batch limit from DeviceType. One DeviceType value
            // gets one limit, and every other type gets the other.
            if (DeviceType == IconTable.ClearProcess(48220))
            {
                batchLimit = IconTable.ClearProcess(48224);
            }
            else
            {
                batchLimit = IconTable.ClearProcess(48228);
            }
            do
            {
                // Each batch is written directly after the records already received. With 16-byte
                // records and 3 records in, the next batch starts at byte offset 48. A batch asks
                // for no more records than the buffer has room for, and a full buffer ends the
                // reads.
                AssignNewIntPtr.Call(ref batchPointer, IntPtrToInt32.Call(ref buffer) + received * recordSize);
                // Each request is capped both by a looked-up batch size and by the buffer's
                // remaining room. The SDK writes back through ref how many records it really
                // returned.
                batchCount = Math.Min(IconTable.ClearProcess(48232), totalCount - received);
                if (received == IconTable.ClearProcess(48236))
                {
                    // The first batch uses BatchLogClockSdk.ReadFirstStandardLogs and later batches use ReadNextStandardLogs. Both
                    // get the same start value and the same end value derived from elapsed.
                    result = BatchLogClockSdk.ReadFirstStandardLogs(handle, lastReason, elapsed + IconTable.ClearProcess(48240), ref batchCount, batchPointer);
                }
                else
                {
                    result = BatchLogClockSdk.ReadNextStandardLogs(handle, lastReason, elapsed + IconTable.ClearProcess(48244), ref batchCount, batchPointer);
                }
                // On failure the buffer is freed and a looked-up value is returned. lastReason
                // stays as it was, so the next read asks for the same window again.
                if ((uint)result > (uint)IconTable.ClearProcess(48248))
                {
                    MarshalFreeHGlobal.Call(buffer);
                    Logger.Log(ControlManager.ClearProcess(5716), IconEventArgs.ClearProcess(Address, ControlManager.ClearProcess(136315)));
                    return IconTable.ClearProcess(48252) != 0;
                }
                // received advances by the count the SDK reported, so the next batch pointer lands
                // right after the last record written.
                received += batchCount;
            } while ((batchCount < batchLimit ? 1 : 0) == IconTable.ClearProcess(48256) && received < totalCount);

            Logger.Log(ControlManager.ClearProcess(5716), StringConcat.Call(Address, ControlManager.ClearProcess(136378), BuilderOptions.ClearProcess(ref received)));
            int index = IconTable.ClearProcess(48260);
            try
            {
                // Records are read back one by one from the buffer start plus index × recordSize,
                // using the same address arithmetic as the batch pointer.
                while (index < received)
                {
                    BatchLogClockSdk.StandardLog record = (BatchLogClockSdk.StandardLog)MarshalPtrToStructure.Call(new IntPtr(IntPtrToInt32.Call(ref buffer) + index * recordSize), TypeGetTypeFromHandle.Call(typeof(BatchLogClockSdk.StandardLog).TypeHandle));
                    string logDate, logTime;
                    // seconds is added to baseDate, and the result is split into the date and time
                    // strings used for both the progress text and the saved entry.
                    OptionsTree.Split(DateTimeAddSeconds.Call(ref baseDate, record.seconds), out logDate, out logTime);

                    // The progress text is built before filtering, so every received record sends
                    // one message, including those skipped below.
                    string[] progress = PageContext.ClearProcess(IconTable.ClearProcess(48264));
                    int position = index + IconTable.ClearProcess(48272);
                    progress[IconTable.ClearProcess(48268)] = BuilderOptions.ClearProcess(ref position);
                    progress[IconTable.ClearProcess(48276)] = ControlManager.ClearProcess(1678);
                    progress[IconTable.ClearProcess(48280)] = BuilderOptions.ClearProcess(ref received);
                    progress[IconTable.ClearProcess(48284)] = ControlManager.ClearProcess(136411);
                    progress[IconTable.ClearProcess(48288)] = logDate;
                    GetDataService.PacketSender.SendText((uint)base.DeviceId, BuilderTable.ClearProcess(progress));

                    // If kind equals any of the eleven looked-up values, the looked-up result at
                    // the end decides the skip. Otherwise the skip is decided by comparing kind
                    // with one more value.
                    bool skipRecord = (!(record.kind != IconTable.ClearProcess(48292) && record.kind != IconTable.ClearProcess(48296) && record.kind != IconTable.ClearProcess(48300) && record.kind != IconTable.ClearProcess(48304) && record.kind != IconTable.ClearProcess(48308) && record.kind != IconTable.ClearProcess(48312) && record.kind != IconTable.ClearProcess(48316) && record.kind != IconTable.ClearProcess(48320) && record.kind != IconTable.ClearProcess(48324) && record.kind != IconTable.ClearProcess(48328) && record.kind != IconTable.ClearProcess(48332))
                        ? IconTable.ClearProcess(48344)
                        : ((record.kind == IconTable.ClearProcess(48336) ? 1 : 0) == IconTable.ClearProcess(48340) ? 1 : 0)) != 0;
                    if (!skipRecord)
                    {
                        // userId is checked against a lower bound and an upper bound, both compared as
                        // unsigned. Only a record inside both bounds is stored.
                        bool outOfRange = (record.userId < (uint)IconTable.ClearProcess(48348)
                            ? IconTable.ClearProcess(48360)
                            : ((record.userId > (uint)IconTable.ClearProcess(48352) ? 1 : 0) == IconTable.ClearProcess(48356) ? 1 : 0)) != 0;
                        if (!outOfRange)
                        {
                            // Each entry gets looked-up values for inOutMode and verifyMode,
                            // Address as its service, and this device's id.
                            RecordStore.Record entry = default(RecordStore.Record);
                            entry.userId = BuilderStack.ClearProcess(ref record.userId);
                            entry.date = logDate;
                            entry.time = logTime;
                            entry.inOutMode = IconTable.ClearProcess(48364);
                            entry.service = Address;
                            entry.deviceId = base.DeviceId;
                            entry.verifyMode = (byte)IconTable.ClearProcess(48368);
                            byte saveStatus;
                            // saveStatus is not read afterwards, so base.RecordCount below grows
                            // whatever Save reports.
                            recordStore.Save(entry, SaveAlternate, SaveKind, out saveStatus);
                            // base.RecordCount is the base class member, not this class's private
                            // lastReason that marks where the read window starts. It grows by a
                            // looked-up step once for each stored entry. Skipped and out-of-range
                            // records leave it unchanged.
                            base.RecordCount = base.RecordCount + IconTable.ClearProcess(48372);
                        }
                    }
                    // The step is looked up too. If it is not positive, index never reaches
                    // received.
                    index += IconTable.ClearProcess(48376);
                }
            }
            finally
            {
                // The buffer is freed even when parsing throws. The exception then reaches Run's
                // catch, and lastReason is not moved.
                MarshalFreeHGlobal.Call(buffer);
            }
            // The window moves forward only after the whole buffer has been processed. Passing the
            // elapsed value from the start of this read as the next start leaves no gap between
            // reads.
            lastReason = elapsed;
            return IconTable.ClearProcess(48380) != 0;
        }

        /// <summary>
        /// Works the same way as ReadStandardLogs, but with the ExtendedLog layout and the extended
        /// SDK calls. Its batch limit does not depend on DeviceType, and it sends a second progress
        /// message after each saved record.
        /// </summary>
        private bool ReadExtendedLogs()
        {
            IntPtr batchPointer = IntPtr.Zero;
            Logger.Log(ControlManager.ClearProcess(5716), IconEventArgs.ClearProcess(Address, ControlManager.ClearProcess(136416)));
            int batchCount = IconTable.ClearProcess(48384);
            int totalCount = IconTable.ClearProcess(48388);
            int received = IconTable.ClearProcess(48392);
            int batchLimit = IconTable.ClearProcess(48396);
            int result = BatchLogClockSdk.GetLogCount(handle, ref totalCount);
            // The count check and the early return work as in ReadStandardLogs, with their own
            // looked-up values.
            if (totalCount == IconTable.ClearProcess(48400))
            {
                return IconTable.ClearProcess(48404) != 0;
            }

            int recordSize = MarshalSizeOf.Call(TypeGetTypeFromHandle.Call(typeof(BatchLogClockSdk.ExtendedLog).TypeHandle));
            IntPtr buffer = MarshalAllocHGlobal.Call(totalCount * recordSize);
            // A single looked-up limit is used for every DeviceType on this path.
            batchLimit = IconTable.ClearProcess(48408);
            DateTime now = GetDateTimeNow.Call();
            long nowTicks = GetDateTimeTicks.Call(ref now);
            now = new DateTime(IconTable.ClearProcess(48412), IconTable.ClearProcess(48416), IconTable.ClearProcess(48420));
            // Worked out like elapsed in ReadStandardLogs, from its own looked-up reference date
            // and divisor.
            int elapsed = (int)((nowTicks - GetDateTimeTicks.Call(ref now)) / IconTable.ClearProcess(48424));
            do
            {
                AssignNewIntPtr.Call(ref batchPointer, IntPtrToInt32.Call(ref buffer) + received * recordSize);
                batchCount = Math.Min(IconTable.ClearProcess(48428), totalCount - received);
                if (received == IconTable.ClearProcess(48432))
                {
                    result = BatchLogClockSdk.ReadFirstExtendedLogs(handle, lastReason, elapsed + IconTable.ClearProcess(48436), ref batchCount, batchPointer);
                }
                else
                {
                    result = BatchLogClockSdk.ReadNextExtendedLogs(handle, lastReason, elapsed + IconTable.ClearProcess(48440), ref batchCount, batchPointer);
                }
                // The failure path frees the buffer and leaves lastReason unchanged, so the same
                // window is asked for again.
                if ((uint)result > (uint)IconTable.ClearProcess(48444))
                {
                    MarshalFreeHGlobal.Call(buffer);
                    Logger.Log(ControlManager.ClearProcess(5716), IconEventArgs.ClearProcess(Address, ControlManager.ClearProcess(136451)));
                    return IconTable.ClearProcess(48448) != 0;
                }
                received += batchCount;
            } while ((batchCount < batchLimit ? 1 : 0) == IconTable.ClearProcess(48452) && received < totalCount);

            Logger.Log(ControlManager.ClearProcess(5716), StringConcat.Call(Address, ControlManager.ClearProcess(136378), BuilderOptions.ClearProcess(ref received)));
            int index = IconTable.ClearProcess(48456);
            try
            {
                while (index < received)
                {
                    BatchLogClockSdk.ExtendedLog record = (BatchLogClockSdk.ExtendedLog)MarshalPtrToStructure.Call(new IntPtr(IntPtrToInt32.Call(ref buffer) + index * recordSize), TypeGetTypeFromHandle.Call(typeof(BatchLogClockSdk.ExtendedLog).TypeHandle));
                    string logDate, logTime;
                    OptionsTree.Split(DateTimeAddSeconds.Call(ref baseDate, record.seconds), out logDate, out logTime);

                    string[] progress = PageContext.ClearProcess(IconTable.ClearProcess(48460));
                    int position = index + IconTable.ClearProcess(48468);
                    progress[IconTable.ClearProcess(48464)] = BuilderOptions.ClearProcess(ref position);
                    progress[IconTable.ClearProcess(48472)] = ControlManager.ClearProcess(1678);
                    progress[IconTable.ClearProcess(48476)] = BuilderOptions.ClearProcess(ref received);
                    progress[IconTable.ClearProcess(48480)] = ControlManager.ClearProcess(136411);
                    progress[IconTable.ClearProcess(48484)] = logDate;
                    GetDataService.PacketSender.SendText((uint)base.DeviceId, BuilderTable.ClearProcess(progress));

                    // The filter has the same shape as in ReadStandardLogs: eleven looked-up kinds
                    // plus one more comparison, each with its own lookups.
                    bool skipRecord = (!(record.kind != IconTable.ClearProcess(48488) && record.kind != IconTable.ClearProcess(48492) && record.kind != IconTable.ClearProcess(48496) && record.kind != IconTable.ClearProcess(48500) && record.kind != IconTable.ClearProcess(48504) && record.kind != IconTable.ClearProcess(48508) && record.kind != IconTable.ClearProcess(48512) && record.kind != IconTable.ClearProcess(48516) && record.kind != IconTable.ClearProcess(48520) && record.kind != IconTable.ClearProcess(48524) && record.kind != IconTable.ClearProcess(48528))
                        ? IconTable.ClearProcess(48540)
                        : ((record.kind == IconTable.ClearProcess(48532) ? 1 : 0) == IconTable.ClearProcess(48536) ? 1 : 0)) != 0;
                    if (!skipRecord)
                    {
                        // userId must lie between the looked-up lower and upper bounds, both
                        // compared as unsigned.
                        bool outOfRange = (record.userId < (uint)IconTable.ClearProcess(48544)
                            ? IconTable.ClearProcess(48556)
                            : ((record.userId > (uint)IconTable.ClearProcess(48548) ? 1 : 0) == IconTable.ClearProcess(48552) ? 1 : 0)) != 0;
                        if (!outOfRange)
                        {
                            RecordStore.Record entry = default(RecordStore.Record);
                            entry.userId = BuilderStack.ClearProcess(ref record.userId);
                            entry.date = logDate;
                            entry.time = logTime;
                            entry.inOutMode = IconTable.ClearProcess(48560);
                            entry.service = Address;
                            entry.deviceId = base.DeviceId;
                            entry.verifyMode = (byte)IconTable.ClearProcess(48564);
                            byte saveStatus;
                            recordStore.Save(entry, SaveAlternate, SaveKind, out saveStatus);

                            // A second progress message goes out only for records that were saved,
                            // after the save.
                            string[] savedProgress = PageContext.ClearProcess(IconTable.ClearProcess(48568));
                            position = index + IconTable.ClearProcess(48576);
                            savedProgress[IconTable.ClearProcess(48572)] = BuilderOptions.ClearProcess(ref position);
                            savedProgress[IconTable.ClearProcess(48580)] = ControlManager.ClearProcess(1678);
                            savedProgress[IconTable.ClearProcess(48584)] = BuilderOptions.ClearProcess(ref received);
                            savedProgress[IconTable.ClearProcess(48588)] = ControlManager.ClearProcess(136411);
                            savedProgress[IconTable.ClearProcess(48592)] = logDate;
                            GetDataService.PacketSender.SendText((uint)base.DeviceId, BuilderTable.ClearProcess(savedProgress));
                            base.RecordCount = base.RecordCount + IconTable.ClearProcess(48596);
                        }
                    }
                    index += IconTable.ClearProcess(48600);
                }
            }
            finally
            {
                // The buffer is freed on both normal and exceptional exit from parsing.
                MarshalFreeHGlobal.Call(buffer);
            }
            // The window start moves forward only after every received record has been handled.
            lastReason = elapsed;
            return IconTable.ClearProcess(48604) != 0;
        }

        /// <summary>
        /// Clears the terminal log. The result decides whether ClearAfterRead is updated.
        /// </summary>
        public void ClearLog()
        {
            // Does nothing unless IsConnected differs from the looked-up value.
            if ((IsConnected ? 1 : 0) != IconTable.ClearProcess(48608))
            {
                int count = IconTable.ClearProcess(48612);
                // ClearLogs gets a looked-up argument and a count passed by ref. The status text
                // after it is sent whether or not the clear worked.
                int result = BatchLogClockSdk.ClearLogs(handle, IconTable.ClearProcess(48616), ref count);
                GetDataService.PacketSender.SendText((uint)base.DeviceId, ControlManager.ClearProcess(136514));
                if ((uint)result > (uint)IconTable.ClearProcess(48620))
                {
                    Logger.Log(ControlManager.ClearProcess(5716), IconEventArgs.ClearProcess(Address, ControlManager.ClearProcess(136537)));
                }
                else
                {
                    // ClearAfterRead changes only when the clear succeeds. On failure it keeps its value, so
                    // if it was set, Run tries the clear again on the next pass.
                    ClearAfterRead = IconTable.ClearProcess(48624) != 0;
                    Logger.Log(ControlManager.ClearProcess(5716), IconEventArgs.ClearProcess(Address, ControlManager.ClearProcess(136574)));
                }
            }
        }

        /// <summary>
        /// Compares now, shifted by a looked-up number of hours, with a fixed looked-up reference
        /// time. Only when the tick difference exceeds a threshold and the terminal is connected
        /// does it write a new time, framed by two SetEnabled calls.
        /// </summary>
        public void CorrectClock()
        {
            DateTime now = GetDateTimeNow.Call();
            DateTime reference = default(DateTime);
            AssignNewDateTime.Call(ref reference, IconTable.ClearProcess(48752), IconTable.ClearProcess(48756), IconTable.ClearProcess(48760), IconTable.ClearProcess(48764), IconTable.ClearProcess(48768), IconTable.ClearProcess(48772));
            // IconTable.bdo supplies the hour shift. DateTime.AddHours takes a double, so the
            // shift may include a fraction of an hour.
            DateTime shifted = DateTimeAddHours.Call(ref now, IconTable.bdo(48776));
            long difference = GetDateTimeTicks.Call(ref shifted) - GetDateTimeTicks.Call(ref reference);
            if (difference > IconTable.ClearProcess(48788))
            {
                if (IsConnected)
                {
                    GetDataService.PacketSender.SendText((uint)base.DeviceId, ControlManager.ClearProcess(134534));
                    Logger.Log(ControlManager.ClearProcess(5716), IconEventArgs.ClearProcess(Address, ControlManager.ClearProcess(136788)));
                    shifted = GetDateTimeNow.Call();
                    long nowTicks = GetDateTimeTicks.Call(ref shifted);
                    shifted = new DateTime(IconTable.ClearProcess(48792), IconTable.ClearProcess(48796), IconTable.ClearProcess(48800));
                    // Worked out like elapsed in the read methods, from this method's own
                    // looked-up date and divisor. This value is what gets written to the terminal.
                    int elapsed = (int)((nowTicks - GetDateTimeTicks.Call(ref shifted)) / IconTable.ClearProcess(48804));
                    // The clock write sits between two SetEnabled calls. Their results are
                    // ignored; only the result of the write itself is checked.
                    SetEnabled(DeviceType, handle, IconTable.ClearProcess(48808) != 0, IconTable.ClearProcess(48812));
                    // A failed write is only logged. The next pass of Run checks the drift again
                    // and retries if it is still over the threshold.
                    int result = BatchLogClockSdk.SetTime(handle, elapsed);
                    SetEnabled(DeviceType, handle, IconTable.ClearProcess(48816) != 0, IconTable.ClearProcess(48820));
                    if ((uint)result > (uint)IconTable.ClearProcess(48824))
                    {
                        Logger.Log(ControlManager.ClearProcess(5716), IconEventArgs.ClearProcess(Address, ControlManager.ClearProcess(136821)));
                    }
                }
            }
        }

        /// <summary>
        /// For DeviceType 0, 2, 4, 5 and 6 it calls the SDK up to a looked-up number of times. Any
        /// other type returns the looked-up starting result without calling the SDK.
        /// </summary>
        private int SetEnabled(int deviceType, int handle, bool enable, int mode)
        {
            int result = IconTable.ClearProcess(48828);
            switch (deviceType)
            {
                case 0:
                case 2:
                case 4:
                case 5:
                case 6:
                    for (int attempt = IconTable.ClearProcess(48832); attempt < IconTable.ClearProcess(48844); attempt += IconTable.ClearProcess(48840))
                    {
                        // enable selects the one-argument BatchLogClockSdk.Disable; otherwise mode is passed
                        // as well.
                        result = enable ? BatchLogClockSdk.Enable(handle) : BatchLogClockSdk.Disable(handle, mode);
                        // The first result equal to the looked-up value stops the retries. If none
                        // matches, the last attempt's result is returned.
                        if (result == IconTable.ClearProcess(48836))
                        {
                            break;
                        }
                    }
                    break;
            }
            return result;
        }
    }
}
