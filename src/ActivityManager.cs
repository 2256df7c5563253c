namespace ServiceGetData
{
    /// <summary>
    /// One general-log record as the FP_CLOCK device hands it out: machine numbers, enroll number,
    /// verify mode, in/out mode, then year, month, day, hour, minute and second.
    /// </summary>
    public struct ActivityManager
    {
        public int firstManager;
        public int uriID;
        public int lastReason;
        public int captionMap;
        public int dataSet;
        public int lastContainer;
        public int rootReason;
        public int variableHandle;
        public int wrapperLength;
        public int keywordsToken;
        public int childData;
        public int filterID;
    }
}
