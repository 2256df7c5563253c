using System;

namespace ServiceGetData
{
    /// <summary>
    /// Arguments of the generated completion delegate CommandTree; nothing raises it or reads them.
    /// </summary>
    public sealed class ActivitySettings : EventArgs
    {
    }
}
