using System;

namespace ServiceGetData
{
    /// <summary>
    /// Arguments of the generated completion delegate NetworkLayout; nothing raises it or reads them.
    /// </summary>
    public sealed class RegistryType : EventArgs
    {
    }
}
