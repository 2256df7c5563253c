using System;

namespace ServiceGetData
{
    /// <summary>
    /// 0xFF (255) covers every other member's bits; 9 is 8|1 and 10 is 8|2.
    /// </summary>
    [Flags]
    public enum ConfigSerializer
    {
        firstManager = 0xFF,
        uriID = 0xFE,
        lastReason = 0x07,
        captionMap = 0x08,
        dataSet = 0x09,
        lastContainer = 0x0A
    }
}
