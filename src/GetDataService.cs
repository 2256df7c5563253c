/*
 * Runs as a Windows service that starts and stops device servers and terminal handlers kept in
 * static fields that other classes also read. The static constructor creates the dictionaries and
 * handler objects once per process. OnStart opens the log and runs StartAll on a separate thread,
 * which loads settings, subscribes to UdpSender messages and starts the monitor, handlers and each
 * DeviceWorker. OnStop calls StopAll, which sets Stopping, stops each server, shuts down the
 * handlers and closes the log last. StartService, StopService and RestartService drive another
 * service by name and swallow every exception.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceProcess;
using System.Threading;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Net.Security;


namespace ServiceGetData
{
    public sealed partial class GetDataService : ServiceBase
    {
        #region Fields (17)
        /// <summary>
        /// Read by UcsTerminalServer.OnRealTimeAccessLog to decide whether events may still create queue
        /// entries.
        /// </summary>
        public static bool Stopping;
        private System.Threading.Thread startThread;
        /// <summary>
        /// Per-device and per-service status entries, keyed by device name with service name.
        /// Both handler classes read them.
        /// </summary>
        public static Dictionary<string, DeviceStatus> DeviceStatuses;
        /// <summary>
        /// DeviceWorker entries keyed by name; StartAll calls Start on every value, and StopAll
        /// calls Stop on each one and runs a database statement built from its key.
        /// </summary>
        public static Dictionary<string, DeviceWorker> Servers;
        public static Dictionary<string, Worker> Workers;
        public static FpClockPushServer FpClockPushServer;
        public static ZktPushHost ZktPushHost;
        public static UcsTerminalServer UcsTerminalServer;
        public static RecordListener RecordListener;
        public int ait = IconTable.ClearProcess(51832);
        public static int aiq;
        /// <summary>
        /// StartDate and StartTime are read from OptionsTree in the static constructor, so they
        /// record when the type was first used, which is before OnStart runs.
        /// </summary>
        public static string StartDate;
        public static string StartTime;
        public static PacketSender PacketSender;
        /// <summary>
        /// OnMessage sets this flag when AddinCollection's test of an incoming UDP message against
        /// a fixed text succeeds; after the static constructor, nothing in this class sets it back.
        /// </summary>
        public static bool aiu;
        private System.ComponentModel.IContainer components =NullIContainer.Value;
        /// <summary>
        /// Created in StartAll rather than the static constructor, so it stays null if
        /// AppSettings.Load returns false or OnStart's thread never runs.
        /// </summary>
        public static UdpSender UdpSender;
        #endregion Fields

        #region Constructors (2)

        /// <summary>
        /// The dictionaries are created before UcsTerminalServer, as the comment below requires.
        /// </summary>
        static GetDataService()
        {
            // Runs once per process, at the latest when Main creates the service instance, so
            // every static field below exists before OnStart.
            Stopping = IconTable.ClearProcess(51836)!=0;
            DeviceStatuses = NewDeviceStatusDictionary.Call(IconTable.ClearProcess(51840));
            Servers =NewDeviceWorkerDictionary.Call(IconTable.ClearProcess(51844));/// مشخص کردن سرویس بارگیر و تخصیص نوع سرور و عنوان
            Workers = NewWorkerDictionary.Call(IconTable.ClearProcess(51848));
            FpClockPushServer = new FpClockPushServer();
            ZktPushHost = new ZktPushHost();
            UcsTerminalServer = new UcsTerminalServer(); /// این گزینه باید بعد از فراخوانی خواندن فایلهای پیکربندی باشد چون جدول ساختار بایستی ایجاد شده باشد
            RecordListener = new RecordListener();
            aiq = IconTable.ClearProcess(51852);
            StartDate = OptionsTree.CloseVector();
            StartTime = OptionsTree.NowTime();
            PacketSender = new PacketSender();
            aiu = IconTable.ClearProcess(51856)!=0;
        }


        public GetDataService()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Methods (8)


        #region Event Handlers (4) 

        /// <summary>
        /// Returns as soon as the start-up thread has been launched; any exception here is logged
        /// and not rethrown, so the service still reports itself as started.
        /// </summary>
        protected override void OnStart(string[] args)
        {
            try
            {
                Logger.Start("");
                startThread = NewThread.Call(new ThreadStart(this.StartAll));
                // A thread that has been created but not started is not alive, so IsAlive yields 0
                // here; the thread is named, configured and started only when that number equals
                // the IconTable value.
                if ((GetThreadIsAlive.Call(startThread) ? 1 : 0) == IconTable.ClearProcess(51336))
                {
                    SetThreadName.Call(startThread,ControlManager.ClearProcess(5716));
                    ThreadSetApartmentState.Call(startThread, (ApartmentState)IconTable.ClearProcess(51340));
                    StartThread.Call(startThread);
                }
            }
            catch (Exception ex) { Logger.Log(ControlManager.ClearProcess(5716), IconEventArgs.ClearProcess(ControlManager.ClearProcess(144680), GetExceptionMessage.Call(ex))); }
        }

        /// <summary>
        /// Shutdown: set the flag, disconnect every server in Servers, then close the log and each
        /// handler.
        /// </summary>
        private static void StopAll()
        {
            // Stopping is set before any server is stopped, so readers of the flag see the new
            // value for the whole teardown.
            GetDataService.Stopping = IconTable.ClearProcess(51788)!=0;
            Database database = new Database();
            //** Clean Resources
            Dictionary<string, DeviceWorker>.Enumerator servers = DeviceWorkerDictionaryGetEnumerator.Call(Servers);
            try
            {
                while (DeviceWorkerDictionaryEnumeratorMoveNext.Call(ref servers))
                {
                    KeyValuePair<string, DeviceWorker> server = GetDeviceWorkerDictionaryEnumeratorCurrent.Call(ref servers);
                    // The worker is looked up again by key instead of being taken from
                    // server.Value; Stop must not add or remove Servers entries, or the next
                    // MoveNext throws.
                    GetDeviceWorkerDictionaryItem.Call(Servers, GetStringDeviceWorkerKeyValuePairKey.Call(ref server)).Stop();/**0- قطع ارتباط با سرور */
                    int ll = database.Execute(IconEventArgs.ClearProcess(ControlManager.ClearProcess(137668), GetStringDeviceWorkerKeyValuePairKey.Call(ref server)),IconTable.ClearProcess(51792)!=0);
                }
            }
            finally
            {
                // The enumerator is disposed even when a Stop or Execute call throws, but that
                // exception still leaves StopAll and skips every shutdown step after the loop.
                servers.Dispose();
            }
            int lx = database.Execute(ControlManager.ClearProcess(147992),IconTable.ClearProcess(51796)!=0);
            DeviceMonitor.Stop();
            Logger.Log(ControlManager.ClearProcess(5716),  ControlManager.ClearProcess(148085));
            PacketSender.SendText((PacketSender.PacketKind)IconTable.ClearProcess(51800),ControlManager.ClearProcess(148120));
            ZktPushHost.Stop();
            UcsTerminalServer.Stop();
            FpClockPushServer.Stop();
            RecordListener.Stop();
            ThreadSleep.Call(IconTable.ClearProcess(51804));
            Logger.Stop();
        }

        /// <summary>
        /// Start-up thread: reads the settings and opens the database, then starts the device
        /// monitor, the handlers that take their own default port and every server in Servers.
        /// </summary>
        private void StartAll()
        {
            try
            {
                // When AppSettings.Load returns false the method ends at once: UdpSender stays
                // null and no monitor, handler or server is started.
                if (!AppSettings.Load()) return;
                UdpSender = new UdpSender();
                UdpSender.Subscribe(new EventHandler<UdpSender.MessageEventArgs>(OnMessage));
                DeviceMonitor.Start();
                UcsTerminalServer.Start(UcsTerminalServer.Port);
                FpClockPushServer.Connect();
                // One catch covers the whole method, so an exception from any step, including one
                // worker's Start, skips every later step and the remaining workers.
                foreach (DeviceWorker server in Servers.Values) server.Start();
            }
            catch (Exception ex) { Logger.Log(ControlManager.ClearProcess(5716), GetExceptionMessage.Call(ex)); }
        }

        protected override void OnStop()
        {
            StopAll();
        }

        private void OnMessage(object sender, UdpSender.MessageEventArgs e)
        {
            Logger.Log(ControlManager.ClearProcess(5716), IconEventArgs.ClearProcess(ControlManager.ClearProcess(148133), GetMessageEventArgsMessage.Call(e)));
            if (AddinCollection.ClearProcess(GetMessageEventArgsMessage.Call(e), ControlManager.ClearProcess(145854)))
                GetDataService.aiu = IconTable.ClearProcess(51808)!=0;
        }

        #endregion Event Handlers

        /// <summary>
        /// Starts the named service and waits up to timeoutMilliseconds for the status taken from
        /// IconTable; every exception, including a WaitForStatus timeout or an unknown name, is
        /// swallowed, so callers cannot tell success from failure.
        /// </summary>
        public static void StartService(string serviceName, int timeoutMilliseconds)
        {
            ServiceController service = NewServiceController.Call(serviceName);
            try
            {
                TimeSpan timeout = TimeSpanFromMilliseconds.Call(timeoutMilliseconds);
                ServiceControllerStart.Call(service);
                ServiceControllerWaitForStatus.Call(service, (ServiceControllerStatus)IconTable.ClearProcess(51812), timeout);
            }
            catch
            {
            }
            finally
            {
                IDisposableDispose.Call(service);
            }
        }

        public static void StopService(string serviceName, int timeoutMilliseconds)
        {
            ServiceController service = NewServiceController.Call(serviceName);
            try
            {
                TimeSpan timeout = TimeSpanFromMilliseconds.Call(timeoutMilliseconds);
                ServiceControllerStop.Call(service);
                ServiceControllerWaitForStatus.Call(service, (ServiceControllerStatus)IconTable.ClearProcess(51816), timeout);
            }
            catch
            {
            }
            finally
            {
                IDisposableDispose.Call(service);
            }
        }

        public static void RestartService(string serviceName, int timeoutMilliseconds)
        {
            ServiceController service = NewServiceController.Call(serviceName);
            try
            {
                var start = GetEnvironmentTickCount.Call();
                TimeSpan timeout = TimeSpanFromMilliseconds.Call(timeoutMilliseconds);
                ServiceControllerStop.Call(service);
                ServiceControllerWaitForStatus.Call(service, (ServiceControllerStatus)IconTable.ClearProcess(51820), timeout);
                var end = GetEnvironmentTickCount.Call();
                // count the rest of the timeout
                timeout = TimeSpanFromMilliseconds.Call(timeoutMilliseconds - (end - start));
                ServiceControllerStart.Call(service);
                ServiceControllerWaitForStatus.Call(service, (ServiceControllerStatus)IconTable.ClearProcess(51824), timeout);
            }
            catch
            {
            }
            finally
            {
                IDisposableDispose.Call(service);
            }
        }
        #endregion Methods

        /// <summary>
        /// The same ControlManager text serves as ServiceName, as the start-up thread's name and as
        /// the first argument of most Logger.Log calls here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = NewContainer.Call();
            SetServiceBaseServiceName.Call(this,ControlManager.ClearProcess(5716));
        }
    }
}
