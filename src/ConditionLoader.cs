using System;

namespace ServiceGetData
{
    /// <summary>
    /// firstManager is 0, so HasFlag(firstManager) is true for every value.
    /// </summary>
    [Flags]
    public enum ConditionLoader
    {
        firstManager,
        uriID
    }
}
