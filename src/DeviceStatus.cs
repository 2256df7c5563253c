/*
 * Mutable per-device record that Report fills and Run reads to send packets, insert rows and
 * update them.
 */
namespace ServiceGetData
{
    public sealed class DeviceStatus
    {
        /// <summary>
        /// Set by Report on a status change and cleared by Run after the update.
        /// </summary>
        public bool changed;
        public bool ael;
        public string lastReason;
        public string group;
        public string info;
        public string wrapperLength;
        public string keywordsToken;
        public string childData;
        public string filterID;
        public long lastSeen;
        public int id = IconTable.ClearProcess(37136);
        public string status = ControlManager.ClearProcess(5534);
        public string uriID = "";
        public string lastContainer = "";
        public string rootReason = "";
        public string code = "";
    }
}
