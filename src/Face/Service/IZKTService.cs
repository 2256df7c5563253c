/*
 * HTTP contract for attendance terminals, served through WCF web bindings: each UriTemplate maps
 * query-string values onto parameters by name, and every operation returns a raw Stream so the
 * reply body goes out exactly as written.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace Face.Service
{
    [ServiceContract]
    public interface IZKTService
    {
        /// <summary>
        /// languageID is converted to int from the query, so a non-numeric language value fails
        /// before this method runs.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET",
            UriTemplate = "/iclock/cdata?SN={serialNumber}&options={options}&pushver={version}&language={languageID}")]
        System.IO.Stream GetCdata(string serialNumber, string options, string version, int languageID);

        [OperationContract]
        [WebInvoke(Method = "GET", UriTemplate = "/iclock/getrequest?SN={serialNumber}&INFO={info}")]
        System.IO.Stream GetRequest(string serialNumber, string info);

        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "/iclock/devicecmd?SN={serialNumber}")]
        System.IO.Stream DeviceCommand(string serialNumber, System.IO.Stream body);

        /// <summary>
        /// The POST body arrives as a Stream next to the table and Stamp values taken from the
        /// query.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "/iclock/cdata?SN={serialNumber}&table={table}&Stamp={stamp}")]
        System.IO.Stream PostCdata(string serialNumber, string table, string stamp, System.IO.Stream body);
    }
}
