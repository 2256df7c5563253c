namespace ServiceGetData
{
    public sealed class MenuItemTree
    {
        public bool aek;
        public bool ael;
        public string lastReason;
        public string captionMap;
        public string dataSet;
        public string wrapperLength;
        public string keywordsToken;
        public string childData;
        public string filterID;
        public long aem;
        public int firstManager = IconTable.ClearProcess(37136);
        public string aej = ControlManager.ClearProcess(5534);
        public string uriID = "";
        public string lastContainer = "";
        public string rootReason = "";
        public string variableHandle = "";
    }
}
