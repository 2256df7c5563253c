namespace ServiceGetData
{
    internal sealed class CastToPackageFactory
    {
        /// <summary>
        /// The hard cast throws InvalidCastException when e holds an unrelated type.
        /// </summary>
        internal static PackageFactory Call(object e) => (PackageFactory)e;
    }
}
