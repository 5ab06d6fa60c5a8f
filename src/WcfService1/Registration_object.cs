/*
 * Declares an empty data contract type that serializes with no members.
 */
using System.Runtime.Serialization;

namespace WcfService1
{
    [DataContract]
    public class Registration_object
    {
    }
}
