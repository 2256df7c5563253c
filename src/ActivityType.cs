/*
 * Declares an empty sealed class whose only member is a parameterless constructor.
 */
using System.Security.Cryptography;
using System.Net.Sockets;
using System.Web;
using System.Net.Http;
using Kavenegar;
using Newtonsoft.Json;

namespace ServiceGetData
{
    sealed class ActivityType
    {
        public ActivityType()
        {
        }
    }
}
