using Face.Service;
using Kavenegar;
using Newtonsoft.Json;
using System;
using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.ServiceModel.Description;
using System.ServiceModel.Web;
using UCSAPICOMLib;

namespace ServiceGetData
{
    internal sealed class GetComponentConverterArrayLength
    {
        /// <summary>
        /// Returns the length as nuint. Lengths are never negative, so the value is exact; a null
        /// array throws.
        /// </summary>
        internal static nuint Call(AssistantType.ComponentConverter[] e) => (nuint)e.Length;
    }
}
