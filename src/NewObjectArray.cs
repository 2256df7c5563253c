namespace ServiceGetData
{
    internal sealed class NewObjectArray
    {
        /// <summary>
        /// All slots start null; a negative e throws OverflowException.
        /// </summary>
        internal static object[] Call(int e) => new object[e];
    }
}
