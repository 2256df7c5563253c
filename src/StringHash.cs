/*
 * Holds StringHash.Compute, a running XOR-then-multiply hash over the values ImageSet returns for
 * each position of a string, and a set of one-line helpers. Each helper wraps a single cast, a
 * typeof(...).TypeHandle or a static field that starts as null, and other classes call these in
 * place of the expression. The helpers are static and share no state with each other.
 */
using System;
using System.ComponentModel;

namespace ServiceGetData
{
    internal sealed class StringHash
    {
        #region Methods (1)

        // Internal Methods (1) 

        internal static uint Compute(string e)
        {
            // A null string returns 0, the default uint, without entering the loop; a string for
            // which the loop body never runs returns the IconTable seed unchanged.
            uint temp = default(uint);
            if (e != null)
            {
               temp = (uint)IconTable.ClearProcess(51892);
               // The start index and step both come from IconTable, and ImageToken supplies the
               // bound that i is compared with on each pass.
               for (int i =IconTable.ClearProcess(51896); i < ImageToken.ClearProcess(e); i +=IconTable.ClearProcess(51904))
               {
                   // With multiplier P from IconTable and position values a then b, the result is
                   // ((seed ^ a) * P ^ b) * P, so order matters; uint multiplication wraps modulo
                   // 2^32 unless the build uses checked arithmetic.
                   temp = (ImageSet.ClearProcess(e,i) ^ temp) *(uint)IconTable.ClearProcess(51900);
               }
            }
            return temp;
        }

        #endregion Methods
    }
    internal sealed class NullAssembly
    {
        #region Fields (1)

        internal static System.Reflection.Assembly Value=null;/// محل بارگزارى سرويس هدفون

        #endregion Fields
    }
    /// <summary>
    /// A direct cast: null passes through as null, and an object of any other type throws
    /// InvalidCastException.
    /// </summary>
    internal sealed class CastToInputLanguage
    {
        #region Methods (1)

        // Internal Methods (1) 

        internal static System.Windows.Forms.InputLanguage Call(object e) => (System.Windows.Forms.InputLanguage)(e);

        #endregion Methods
    }
    /// <summary>
    /// Returns the runtime handle of float; callers turn such handles into a Type with
    /// TypeGetTypeFromHandle, as ZktPushHost.Start does with GetZktPushHostTypeHandle.
    /// </summary>
    internal sealed class GetSingleTypeHandle
    {
        #region Methods (1)

        // Internal Methods (1) 

        internal static RuntimeTypeHandle Call() => typeof(float).TypeHandle;

        #endregion Methods
    }
    internal sealed class CastToTable
    {
        #region Methods (1)

        // Internal Methods (1) 

        internal static Face.Service.Table Call(object e) => (Face.Service.Table)(e);

        #endregion Methods
    }
    internal sealed class CastToInvokeCompletedEventArgs
    {
        #region Methods (1)

        // Internal Methods (1) 

        internal static System.Web.Services.Protocols.InvokeCompletedEventArgs Call(object e) => (System.Web.Services.Protocols.InvokeCompletedEventArgs)(e);

        #endregion Methods
    }
    internal sealed class NullNetworkLayout
    {
        #region Fields (1)

        internal static NetworkLayout Value=null;

        #endregion Fields
    }
    /// <summary>
    /// Uses as, so an object that is not a MethodBase yields null instead of throwing, unlike
    /// direct casts such as CastToInputLanguage.
    /// </summary>
    internal sealed class AsMethodBase
    {
        #region Methods (1)

        // Internal Methods (1) 

        internal static System.Reflection.MethodBase Call(object e) => (e as System.Reflection.MethodBase);

        #endregion Methods
    }
    /// <summary>
    /// Initial value of the components field in GetDataService and ZktPushHost; each later assigns
    /// NewContainer's result, GetDataService in InitializeComponent and ZktPushHost in Start.
    /// </summary>
    internal sealed class NullIContainer
    {
        #region Fields (1)

        internal static System.ComponentModel.IContainer Value=null;

        #endregion Fields
    }
    internal sealed class NullConnectionSet
    {
        #region Fields (1)

        internal static ConnectionSet Value=null;

        #endregion Fields
    }
    /// <summary>
    /// Allocates a bool array of length e with every element false; a negative e throws
    /// OverflowException.
    /// </summary>
    internal sealed class NewBooleanArray
    {
        #region Methods (1)

        // Internal Methods (1) 

        internal static bool[] Call(int e) => new bool[e];

        #endregion Methods
    }
    internal sealed class GetInt64TypeHandle
    {
        #region Methods (1)

        // Internal Methods (1) 

        internal static RuntimeTypeHandle Call() => typeof(long).TypeHandle;

        #endregion Methods
    }
    internal sealed class GetNetNamedPipeBindingTypeHandle
    {
        #region Methods (1)

        // Internal Methods (1) 

        internal static RuntimeTypeHandle Call() => typeof(System.ServiceModel.NetNamedPipeBinding).TypeHandle;

        #endregion Methods
    }
    internal sealed class CastToNetworkService
    {
        #region Methods (1)

        // Internal Methods (1) 

        internal static NetworkService Call(object e) => (NetworkService)(e);

        #endregion Methods
    }
    internal sealed class NullServiceMetadataBehavior
    {
        #region Fields (1)

        internal static System.ServiceModel.Description.ServiceMetadataBehavior Value=null;

        #endregion Fields
    }
    internal sealed class CastToDeviceInfoHandler
    {
        #region Methods (1)

        // Internal Methods (1) 

        internal static EventHandler<DeviceInfoEventArgs> Call(object e) => (EventHandler<DeviceInfoEventArgs>)(e);

        #endregion Methods
    }
    internal sealed class CastToICommunicationObject
    {
        #region Methods (1)

        // Internal Methods (1) 

        internal static System.ServiceModel.ICommunicationObject Call(object e) => (System.ServiceModel.ICommunicationObject)(e);

        #endregion Methods
    }
    internal sealed class GetZktPushHostTypeHandle
    {
        #region Methods (1)

        // Internal Methods (1) 

        internal static RuntimeTypeHandle Call() => typeof(ZktPushHost).TypeHandle;

        #endregion Methods
    }
    internal sealed class NullDeviceMessageHandler
    {
        #region Fields (1)

        internal static EventHandler<UdpSender.DeviceMessageEventArgs> Value=null;

        #endregion Fields
    }
}
