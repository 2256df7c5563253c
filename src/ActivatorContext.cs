using System;

namespace ServiceGetData
{
    /// <summary>
    /// Arguments of the generated completion delegate ConfigSite; nothing raises it or reads them.
    /// </summary>
    public sealed class ActivatorContext : EventArgs
    {
    }
}
