/*
 * Describes a member's extended profile as a WCF data contract that the service serializes to and
 * from clients: height, mother tongue, marital status, body type, lifestyle flags, religion,
 * education, occupation, income and location.
 */
using System;
using System.Runtime.Serialization;
using System.Web;

namespace WcfService1
{
    [DataContract]
    public class AdvanceProfile
    {
        [DataMember]
        public int id { get; set; }

        [DataMember]
        public int height { get; set; }

        [DataMember]
        public String mother_tongue { get; set; }

        [DataMember]
        public String marital_status { get; set; }

        [DataMember]
        public String body_type { get; set; }

        [DataMember]
        public Boolean disable { get; set; }

        [DataMember]
        public Boolean smoke { get; set; }

        [DataMember]
        public Boolean drink { get; set; }

        [DataMember]
        public String religion { get; set; }

        [DataMember]
        public String sect { get; set; }

        [DataMember]
        public String caste { get; set; }

        [DataMember]
        public String education { get; set; }

        [DataMember]
        public String occupation { get; set; }

        [DataMember]
        public String annual_income { get; set; }

        [DataMember]
        public string country { get; set; }

        [DataMember]
        public string city { get; set; }

        /// <summary>
        /// Lacking [DataMember], this property is skipped by the DataContractSerializer, so its
        /// value is neither sent to nor received from clients.
        /// </summary>
        public string status { get; set; }
    }
}
