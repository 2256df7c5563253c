namespace ServiceGetData
{
    internal sealed class ResetDecimal
    {
        /// <summary>
        /// Resets the caller's variable to 0m through the ref parameter.
        /// </summary>
        internal static void Call(ref decimal e)
        {
            e = default(decimal);
        }
    }
}
