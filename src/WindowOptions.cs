namespace ServiceGetData
{


    /// <summary>
    /// Six integers filled by a device time read and turned into a DateTime by AssignNewDateTime.
    /// </summary>
    public struct WindowOptions
    {
        public int firstManager;

        public int uriID;

        public int lastReason;

        public int captionMap;

        public int dataSet;

        public int lastContainer;

        public WindowOptions(int value)
        {
            lastContainer = value;
            dataSet = value;
            captionMap = value;
            lastReason = value;
            uriID = value;
            firstManager = value;
        }
    }
}
