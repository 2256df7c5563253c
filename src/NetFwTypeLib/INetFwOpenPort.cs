/*
 * Embedded COM interop view of one Windows Firewall open-port entry, exposing its protocol, port
 * number and enabled state as read-write properties that call straight into the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetFwTypeLib
{
    [TypeIdentifier]
    [Guid("E0483BA0-47FF-4D9C-A6D6-7741D0B195F7")]
    [ComImport]
    public interface INetFwOpenPort
    {
        [DispId(3)]
        NET_FW_IP_PROTOCOL_ Protocol
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In]
            set;
        }

        /// <summary>
        /// Port is a plain int here, passed to the firewall unchanged with no range check on this
        /// side.
        /// </summary>
        [DispId(4)]
        int Port
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In]
            set;
        }

        [DispId(7)]
        bool Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [param: In]
            set;
        }
    }
}
