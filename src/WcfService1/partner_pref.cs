/*
 * Declares an empty class with no members, attributes or behavior.
 */
namespace WcfService1
{
    public class partner_pref
    {
    }
}
