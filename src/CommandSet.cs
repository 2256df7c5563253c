using AxFP_CLOCKLib;

namespace ServiceGetData
{
    internal sealed class CommandSet
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly CommandSet firstManager = new CommandSet();
        /// <summary>
        /// AxFP_CLOCK.ReadAllGLogData(int).
        /// </summary>
        internal static bool ClearProcess(AxFP_CLOCK e, int machine) => e.ReadAllGLogData(machine);
    }
}
