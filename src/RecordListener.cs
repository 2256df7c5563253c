/*
 * Receives attendance records from terminals and saves each one through RecordStore. Start stops
 * any earlier listener and then, on a new thread, subscribes to TerminalConnection's static events
 * and queues ListenLoop on the thread pool. ListenLoop holds a TcpServer on port open until
 * stopRequested changes. OnRecordReceived builds a record from the event arguments, fills in
 * device details from GetDataService.DeviceStatuses under a lock, and saves it. Stop uses state to
 * decide whether to call StopListening, which blocks until stoppedEvent shows that the server has
 * been disposed.
 */
using System;
using System.Threading;

namespace ServiceGetData
{


    public sealed class RecordListener
    {
        /// <summary>
        /// Serves as a prefix in log lines and DeviceMonitor reports. Combined with a terminal ID,
        /// it forms the key into GetDataService.DeviceStatuses.
        /// </summary>
        private string sourceName = ControlManager.ClearProcess(138724);

        /// <summary>
        /// Holds a lookup default until Start replaces it. ListenLoop reads it when it creates the
        /// server.
        /// </summary>
        private int port = IconTable.ClearProcess(49820);

        public MessageHandler messageHandler;

        private TcpServer server;

        private bool stopRequested;

        /// <summary>
        /// A new event is created by each StartListening. ListenLoop sets it after disposing the
        /// server, and StopListening waits on it.
        /// </summary>
        private ManualResetEvent stoppedEvent;

        private RecordStore recordManager = new RecordStore();

        /// <summary>
        /// As an enum field it starts at 0, which is Stopped, until StartListening queues the loop.
        /// </summary>
        private ListenerState state;

        public RecordListener()
        {
        }

        public void Start(int value)
        {
            // A port equal to the sentinel lookup is replaced by a default lookup port.
            if (value == IconTable.ClearProcess(49740)) value = IconTable.ClearProcess(49744);
            port = value;
            // A running ListenLoop has already built its server, so the new port does not affect
            // it. Stop waits for that server to be disposed before the new worker starts.
            Stop();
            System.Threading.Thread worker = NewThread.Call(new System.Threading.ThreadStart(RunWorker));
            StartThread.Call(worker);
        }

        private void StartHandlers()
        {
            try
            {
                // messageHandler is bound to OnMessage(string), whose body is empty.
                messageHandler = new RecordListener.MessageHandler(OnMessage);
                // Set here before listening begins. StartListening sets state again only if
                // queuing succeeds.
                state = (ListenerState)IconTable.ClearProcess(49748);
                // The handlers go on static events, so the ones an earlier StartHandlers added are taken
                // off first, and each event runs them once.
                TerminalConnection.RecordReceived -= new EventHandler<TerminalConnection.RecordReceivedEventArgs>(OnRecordReceived);
                TerminalConnection.TerminalConnected -= new EventHandler<TerminalConnection.TerminalConnectedEventArgs>(OnStatusReceived);
                TerminalConnection.RecordReceived += new EventHandler<TerminalConnection.RecordReceivedEventArgs>(OnRecordReceived);
                TerminalConnection.TerminalConnected += new EventHandler<TerminalConnection.TerminalConnectedEventArgs>(OnStatusReceived);
                StartListening();
                Logger.Log(ControlManager.ClearProcess(5716), StringConcat.Call(ControlManager.ClearProcess(8993), sourceName, ControlManager.ClearProcess(138635), BuilderOptions.ClearProcess(ref port)));
            }
            catch (Exception ex)
            {
                // Failures in subscribing or starting are logged with sourceName and do not leave
                // the worker thread.
                Logger.Log(ControlManager.ClearProcess(5716), StringConcat.Call(ControlManager.ClearProcess(8993), sourceName, ControlManager.ClearProcess(138674), GetExceptionMessage.Call(ex)));
            }
        }

        public void Stop()
        {
            try
            {
                // StopListening waits without a timeout, so Stop can block for up to one sleep
                // interval of ListenLoop. Exceptions are swallowed so that Stop can be called
                // repeatedly.
                if (((int)state == IconTable.ClearProcess(49752) ? 1 : 0) == IconTable.ClearProcess(49756))
                {
                    StopListening();
                }
            }
            catch
            {
            }
        }

        private void OnStatusReceived(object sender, TerminalConnection.TerminalConnectedEventArgs args)
        {
            // Reports a terminal's ID and serial with empty detail text.
            DeviceMonitor.Report(sourceName, GetTerminalConnectedEventArgsTerminalID.Call(args), "", GetTerminalConnectedEventArgsSerial.Call(args));
        }

        private void OnRecordReceived(object sender, TerminalConnection.RecordReceivedEventArgs args)
        {
            try
            {
                string device = GetRecordReceivedEventArgsTerminalID.Call(args);
                string detail = "";
                string user = GetRecordReceivedEventArgsUserID.Call(args);
                string extra = "";
                // Each received record reports its terminal, even when the check below keeps the
                // record from being saved.
                DeviceMonitor.Report(sourceName, device, detail, extra);
                // Only a user ID that passes this check against a fixed string is built into a
                // record and saved.
                if (ImageScope.ClearProcess(user, ControlManager.ClearProcess(400)))
                {
                    RecordStore.Record record;
                    record = new RecordStore.Record();
                    record.userId = user;
                    record.date = GetRecordReceivedEventArgsDate.Call(args);
                    // The date is rewritten through OptionsTree.GregorianToPersian when the numeric
                    // value of a substring of it exceeds a lookup bound.
                    if (Int32Parse.Call(ProjectInfo.ClearProcess(record.date, IconTable.ClearProcess(49760), IconTable.ClearProcess(49764))) > IconTable.ClearProcess(49768)) record.date = OptionsTree.GregorianToPersian(record.date);
                    record.time = ProjectInfo.ClearProcess(GetRecordReceivedEventArgsTime.Call(args), IconTable.ClearProcess(49772), IconTable.ClearProcess(49776));
                    // The in/out mode and verify mode come from fixed lookups, and service takes
                    // detail, which is always empty here.
                    record.inOutMode = (byte)IconTable.ClearProcess(49780);
                    record.service = detail;
                    record.verifyMode = (byte)IconTable.ClearProcess(49784);
                    // These defaults for flag and target are used when the device is not found in
                    // GetDataService.DeviceStatuses.
                    bool flag = IconTable.ClearProcess(49788) != 0;
                    string target = ControlManager.ClearProcess(124368);
                    // Locking the shared dictionary keeps the five reads below consistent with
                    // each other while other code holds the same lock. Each read repeats the
                    // lookup by the same combined key.
                    lock (GetDataService.DeviceStatuses)
                    {
                        if (DeviceStatusDictionaryContainsKey.Call(GetDataService.DeviceStatuses, IconEventArgs.ClearProcess(sourceName, device)))
                        {
                            record.deviceId = GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, IconEventArgs.ClearProcess(sourceName, device)).id;
                            target = GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, IconEventArgs.ClearProcess(sourceName, device)).lastReason;
                            flag = GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, IconEventArgs.ClearProcess(sourceName, device)).ael;
                            record.dataSet = GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, IconEventArgs.ClearProcess(sourceName, device)).childData;
                            record.lastContainer = GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, IconEventArgs.ClearProcess(sourceName, device)).filterID;
                        }
                    }

                    byte result;
                    // The flag and target from DeviceStatuses, or the defaults above, decide how
                    // RecordStore saves the record.
                    bool saved = recordManager.Save(record, flag, target, out result);
                }
            }
            catch (Exception ex)
            {
                // Catching here keeps a bad record from throwing back into the code that raised
                // the event.
                Logger.Log(ControlManager.ClearProcess(5716), StringConcat.Call(ControlManager.ClearProcess(8993), sourceName, ControlManager.ClearProcess(138707), GetExceptionMessage.Call(ex)));
            }
        }

        public void OnMessage(string message)
        {
        }

        /// <summary>
        /// Runs on the thread pool. It polls stopRequested, then calls TcpServerDispose.Call on
        /// the server and signals stoppedEvent so that the wait in StopListening can return.
        /// </summary>
        private void ListenLoop(object context)
        {
            // The server is created on the pool thread, and each run overwrites the field.
            server = new TcpServer(port);
            while ((stopRequested ? 1 : 0) == IconTable.ClearProcess(49796))
            {
                // Polling means a stop request is noticed only after the current sleep ends.
                ThreadSleep.Call(IconTable.ClearProcess(49792));
            }

            // The server is disposed before the event is set, so StopListening returns only after
            // the server is gone.
            TcpServerDispose.Call(server);
            EventWaitHandleSet.Call(stoppedEvent);
        }

        private void StartListening()
        {
            // stopRequested and stoppedEvent are reset before the work item is queued, so the new
            // ListenLoop sees fresh values.
            stopRequested = IconTable.ClearProcess(49800) != 0;
            stoppedEvent = NewManualResetEvent.Call(IconTable.ClearProcess(49804) != 0);
            if (ThreadPoolQueueUserWorkItem.Call(new WaitCallback(ListenLoop)))
                state = (ListenerState)IconTable.ClearProcess(49808);
        }

        private void StopListening()
        {
            stopRequested = IconTable.ClearProcess(49812) != 0;
            // Waits with no timeout for ListenLoop to signal.
            bool signaled = WaitHandleWaitOne.Call(stoppedEvent);
            state = (ListenerState)IconTable.ClearProcess(49816);
        }

        private void RunWorker()
        {
            StartHandlers();
        }

        public delegate void MessageHandler(string message);

        private enum ListenerState
        {
            Stopped = 0,
            Started = 1
        }
    }
}
