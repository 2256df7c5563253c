using System;

namespace ServiceGetData
{
    /// <summary>
    /// Arguments of the generated completion delegate PackageFactory; nothing raises it or reads them.
    /// </summary>
    public sealed class StubService : EventArgs
    {
    }
}
