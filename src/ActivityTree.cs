using System;

namespace ServiceGetData
{
    /// <summary>
    /// Arguments of the generated completion delegate ProcessResolver; nothing raises it or reads them.
    /// </summary>
    public sealed class ActivityTree : EventArgs
    {
    }
}
