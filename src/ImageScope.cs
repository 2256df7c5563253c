namespace ServiceGetData
{
    internal sealed class ImageScope
    {
        /// <summary>
        /// string.op_Inequality(string,string) (used as "not empty"/"differs" checks).
        /// </summary>
        internal static bool ClearProcess(string a, string b) => a != b;
    }
}
