/*
 * Bundles a basic registration profile and an AdvanceProfile into one object.
 */
using System.Web;

namespace WcfService1
{
    public class complete_profile
    {
        public Registration_object basic_profile;
        public AdvanceProfile advance_profile;
    }
}
