/*
 * Carries username and password credentials as a WCF data contract between client and service.
 */
using System.Runtime.Serialization;
using System.Web;

namespace WcfService1
{
    [DataContract]
    public class loginBO
    {
        [DataMember]
        public string username { get; set; }

        [DataMember]
        public string password { get; set; }
    }
}
