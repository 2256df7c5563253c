/*
 * Runs a named background thread that records the current time about once a second until Stop
 * changes running. Start sets the flag and creates the thread, and Run captures the flag's value
 * and loops while it stays the same.
 */
using System;
using System.Threading;
namespace ServiceGetData
{
    public sealed partial class Worker
    {
        public string name;
        public string uriID;
        public bool aex;
        public string lastReason;
        private Thread worker;
        private DateTime lastTime;
        private bool running;

        public Worker()
        {
            name = "";
            uriID = "";
            // lastTime begins as a fixed date built from table values until the first pass
            // overwrites it.
            lastTime = new DateTime(IconTable.ClearProcess(37724), IconTable.ClearProcess(37728), IconTable.ClearProcess(37732), IconTable.ClearProcess(37736), IconTable.ClearProcess(37740), IconTable.ClearProcess(37744));
            running = IconTable.ClearProcess(37748) != 0;
        }

        public void Start()
        {
            running = IconTable.ClearProcess(37404) != 0;
            worker = NewThread.Call(new ThreadStart(Run));
            // A new Thread object is not alive until started, so this test against the table value
            // decides whether it is named and started.
            if ((GetThreadIsAlive.Call(worker) ? 1 : 0) == IconTable.ClearProcess(37408))
            {
                SetThreadName.Call(worker, name);
                StartThread.Call(worker);
            }
        }

        /// <summary>
        /// Worker loop: runs until Stop changes running, noting the time of each pass in
        /// lastTime.
        /// </summary>
        private void Run()
        {
            bool started = running;
            while (running == started)
            {
                lastTime = DateTime.Now;
                ThreadSleep.Call(1000);
            }
        }

        public void Stop()
        {
            running = IconTable.ClearProcess(37720) != 0;
        }
    }
}
