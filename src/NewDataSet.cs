using System.Data;

namespace ServiceGetData
{
    internal sealed class NewDataSet
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly NewDataSet Instance = new NewDataSet();
        /// <summary>
        /// new DataSet().
        /// </summary>
        internal static DataSet Call() => new DataSet();
    }
}
