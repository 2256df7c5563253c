using System;
using System.ComponentModel;

namespace ServiceGetData
{
    /// <summary>
    /// Folds a string into a 32-bit value, one character per step.
    /// </summary>
    internal sealed class ConditionSet
    {
        #region Methods (1)

        // Internal Methods (1) 

        internal static uint ClearProcess(string e)
        {
            uint temp = default(uint);
            // null returns 0. Any non-null string starts from the seed instead.
            if (e != null)
            {
               temp = (uint)IconTable.ClearProcess(51892);
               for (int i =IconTable.ClearProcess(51896); i < ImageToken.ClearProcess(e); i +=IconTable.ClearProcess(51904))
               {
                   // uint arithmetic wraps on overflow in the default unchecked context, so long
                   // strings never throw here.
                   temp = (ImageSet.ClearProcess(e,i) ^ temp) *(uint)IconTable.ClearProcess(51900);
               }
            }
            return temp;
        }

        #endregion Methods
    }
    internal sealed class ActionEventArgs
    {
        #region Fields (1)

        internal static System.Reflection.Assembly firstManager=null;/// محل بارگزارى سرويس هدفون

        #endregion Fields
    }
    /// <summary>
    /// A direct cast throws InvalidCastException when e is of another type.
    /// </summary>
    internal sealed class ActionType
    {
        #region Methods (1)

        // Internal Methods (1) 

        internal static System.Windows.Forms.InputLanguage ClearProcess(object e) => (System.Windows.Forms.InputLanguage)(e);

        #endregion Methods
    }
    internal sealed class ActivatorType
    {
        #region Methods (1)

        // Internal Methods (1) 

        internal static RuntimeTypeHandle ClearProcess() => typeof(float).TypeHandle;

        #endregion Methods
    }
    internal sealed class AddinSerializer
    {
        #region Methods (1)

        // Internal Methods (1) 

        internal static Face.Service.Table ClearProcess(object e) => (Face.Service.Table)(e);

        #endregion Methods
    }
    internal sealed class AspectQueue
    {
        #region Methods (1)

        // Internal Methods (1) 

        internal static System.Web.Services.Protocols.InvokeCompletedEventArgs ClearProcess(object e) => (System.Web.Services.Protocols.InvokeCompletedEventArgs)(e);

        #endregion Methods
    }
    internal sealed class AssemblyConverter
    {
        #region Fields (1)

        internal static NetworkLayout firstManager=null;

        #endregion Fields
    }
    /// <summary>
    /// Uses as, so an argument of another type yields null instead of throwing.
    /// </summary>
    internal sealed class AssemblyDictionary
    {
        #region Methods (1)

        // Internal Methods (1) 

        internal static System.Reflection.MethodBase ClearProcess(object e) => (e as System.Reflection.MethodBase);

        #endregion Methods
    }
    internal sealed class AssemblyResolver
    {
        #region Fields (1)

        internal static System.ComponentModel.IContainer firstManager=null;

        #endregion Fields
    }
    internal sealed class AssemblySite
    {
        #region Fields (1)

        internal static ConnectionSet firstManager=null;

        #endregion Fields
    }
    /// <summary>
    /// A negative e throws OverflowException, and 0 gives an empty array.
    /// </summary>
    internal sealed class AssemblyTable
    {
        #region Methods (1)

        // Internal Methods (1) 

        internal static bool[] ClearProcess(int e) => new bool[e];

        #endregion Methods
    }
    internal sealed class AssemblyTree
    {
        #region Methods (1)

        // Internal Methods (1) 

        internal static RuntimeTypeHandle ClearProcess() => typeof(long).TypeHandle;

        #endregion Methods
    }
    internal sealed class AssistantSettings
    {
        #region Methods (1)

        // Internal Methods (1) 

        internal static RuntimeTypeHandle ClearProcess() => typeof(System.ServiceModel.NetNamedPipeBinding).TypeHandle;

        #endregion Methods
    }
    internal sealed class BitmapEditor
    {
        #region Methods (1)

        // Internal Methods (1) 

        internal static NetworkService ClearProcess(object e) => (NetworkService)(e);

        #endregion Methods
    }
    internal sealed class BitmapManager
    {
        #region Fields (1)

        internal static System.ServiceModel.Description.ServiceMetadataBehavior firstManager=null;

        #endregion Fields
    }
    internal sealed class BitmapService
    {
        #region Methods (1)

        // Internal Methods (1) 

        internal static EventHandler<DeviceInfoEventArgs> ClearProcess(object e) => (EventHandler<DeviceInfoEventArgs>)(e);

        #endregion Methods
    }
    internal sealed class BitmapSite
    {
        #region Methods (1)

        // Internal Methods (1) 

        internal static System.ServiceModel.ICommunicationObject ClearProcess(object e) => (System.ServiceModel.ICommunicationObject)(e);

        #endregion Methods
    }
    internal sealed class BookmarkList
    {
        #region Methods (1)

        // Internal Methods (1) 

        internal static RuntimeTypeHandle ClearProcess() => typeof(ZktPushHost).TypeHandle;

        #endregion Methods
    }
    internal sealed class BookmarkResolver
    {
        #region Fields (1)

        internal static EventHandler<UdpSender.DeviceMessageEventArgs> firstManager=null;

        #endregion Fields
    }
}
