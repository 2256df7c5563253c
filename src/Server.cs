/*
 * Holds per-device connection state. The constructor stores the device number and timer period,
 * creates an idle timer and a ManualResetEvent, and sets an initial ConnectionState. Start sets
 * another state and arms the timer, whose callback later sets a third.
 */
using AxFP_CLOCKLib;
using AxFPCLOCK_SVRLib;
using System.Threading;
using zkemkeeper;

namespace ServiceGetData
{
    public sealed class Server
    {
        Timer timer;
        int period;

        public Server(int deviceId, int period)
        {
            this.DeviceID = deviceId;
            this.period = period;
            // Constructed without a due time or period, so the timer stays idle until Start
            // arms it with the stored period.
            timer = new Timer(OnTimerElapsed);
            // The event starts signaled only when ClearProcess(820) returns a nonzero value.
            this.Event = new ManualResetEvent(IconTable.ClearProcess(820) != 0);
            this.ConnectionState = (OutlineTable)IconTable.ClearProcess(824);
        }

        private void OnTimerElapsed(object state)
        {
            // Runs on a thread-pool thread when the timer fires, not on the thread that called
            // Start.
            this.ConnectionState = (OutlineTable)IconTable.ClearProcess(808);
        }

        public void Start()
        {
            this.ConnectionState = (OutlineTable)IconTable.ClearProcess(812);
            bool changed = TimerChange.Call(timer, this.period, IconTable.ClearProcess(816));
        }
        public int DeviceID { get; private set; }
        public PushCommand Command { get; set; }
        public OutlineTable ConnectionState { get; set; }
        public bool? WaitForResult
        {
            get; set;
        }
        public ManualResetEvent Event { get; private set; }
        public string IPAddress { get; set; }
    }
}
