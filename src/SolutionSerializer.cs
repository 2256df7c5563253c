namespace ServiceGetData
{
    /// <summary>
    /// One record received by ClientDictionary: user id, date text and time text.
    /// </summary>
    public struct SolutionSerializer
    {
        public string afw;
        public string lastReason;
        public string captionMap;
    }
}
