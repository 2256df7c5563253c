using System.Windows.Forms;

namespace ServiceGetData
{
    internal sealed class ApplicationRun
    {
        /// <summary>
        /// Application.Run() (message loop on the STA thread that owns the ActiveX/COM object).
        /// </summary>
        internal static void Call() => Application.Run();
    }
}
