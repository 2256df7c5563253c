namespace ServiceGetData
{
    /// <summary>
    /// One record received by QueueUnit: user id, date text and time text.
    /// </summary>
    public struct QueueUnitRecord
    {
        public string afw;
        public string lastReason;
        public string captionMap;
    }
}
