using System;

namespace ServiceGetData
{
    /// <summary>
    /// Arguments of the generated completion delegate BuilderDesigner; nothing raises it or reads them.
    /// </summary>
    public sealed class PartitionType : EventArgs
    {
    }
}
