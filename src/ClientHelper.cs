namespace ServiceGetData
{
    internal sealed class ClientHelper
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ClientHelper firstManager = new ClientHelper();
    }
}
