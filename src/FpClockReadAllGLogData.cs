using AxFP_CLOCKLib;

namespace ServiceGetData
{
    internal sealed class FpClockReadAllGLogData
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly FpClockReadAllGLogData Instance = new FpClockReadAllGLogData();
        /// <summary>
        /// AxFP_CLOCK.ReadAllGLogData(int).
        /// </summary>
        internal static bool Call(AxFP_CLOCK e, int machine) => e.ReadAllGLogData(machine);
    }
}
