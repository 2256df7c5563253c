namespace ServiceGetData
{
    /// <summary>
    /// Subclasses supply Start and Stop. DeviceId, Address, Port and the other initialized fields
    /// take their starting values from lookups, not literals. LastMessage and dataSet start empty.
    /// </summary>
    public abstract class DeviceWorker
    {
        public bool SaveAlternate;
        public string SaveKind;
        public string aeq;
        public bool ClearAfterRead;
        public string lastContainer;
        public string rootReason;
        public string variableHandle;
        public string wrapperLength;

        public abstract void Stop();

        public abstract void Start();

        public int DeviceId = IconTable.ClearProcess(37140);
        public string Address = ControlManager.ClearProcess(127328);
        public int Port = IconTable.ClearProcess(37144);
        public int RecordCount = IconTable.ClearProcess(37148);
        public string LastMessage = "";
        public string dataSet = "";
        public int MachineNumber = IconTable.ClearProcess(37152);
        public long FromStamp = IconTable.ClearProcess(37156);
        public int Password = IconTable.ClearProcess(37160);
    }
}
