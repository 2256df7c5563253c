using System;

namespace ServiceGetData
{
    /// <summary>
    /// Arguments of the generated completion delegate NetworkService; nothing raises it or reads them.
    /// </summary>
    public sealed class Device : EventArgs
    {
    }
}
