namespace ServiceGetData
{
    /// <summary>
    /// Sealed, so protected internal access is the same as internal access.
    /// </summary>
    internal sealed class VectorStream
    {
        protected internal static readonly VectorStream firstManager;
    }
}
