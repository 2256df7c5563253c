/*
 * COM collection of firewall open ports, iterable with foreach.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetFwTypeLib
{
    [TypeIdentifier]
    [Guid("C0E9D7FA-E07E-430A-B19A-090CE82D92E2")]
    [ComImport]
    public interface INetFwOpenPorts : IEnumerable
    {
        /// <summary>
        /// Dispatch ID -4 is the standard COM enumerator ID used for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
    }
}
