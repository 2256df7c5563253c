namespace ServiceGetData
{
    internal sealed class DatabaseInfo
    {
        /// <summary>
        /// IconHelper.AttPhoto get (protected) – ConditionOptions.NegativeFilm.
        /// </summary>
        internal static byte[] ClearProcess(IconHelper e) => e.AttPhoto;
    }
}
