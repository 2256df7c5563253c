/*
 * Inserts a value into a string at a given index and returns a new string, so inserting "X" at 2
 * in "abcd" gives "abXcd".
 */
namespace ServiceGetData
{
    sealed class NodeList
    {
        protected internal static readonly NodeList firstManager;
        /// <summary>
        /// string.Insert(int,string).
        /// </summary>
        internal static string ClearProcess(string e, int index, string value) => e.Insert(index, value);
    }
}
