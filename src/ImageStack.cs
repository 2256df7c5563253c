namespace ServiceGetData
{
    public abstract class ImageStack
    {
        public bool aeo;
        public string aep;
        public string aeq;
        public bool aer;
        public string lastContainer;
        public string rootReason;
        public string variableHandle;
        public string wrapperLength;

        public abstract void ClearProcess();

        public abstract void DisableStore();

        public int firstManager = IconTable.ClearProcess(37140);
        public string aen = ControlManager.ClearProcess(127328);
        public int uriID = IconTable.ClearProcess(37144);
        public int lastReason = IconTable.ClearProcess(37148);
        public string captionMap = "";
        public string dataSet = "";
        public int aes = IconTable.ClearProcess(37152);
        public long aet = IconTable.ClearProcess(37156);
        public int aeu = IconTable.ClearProcess(37160);
    }
}
