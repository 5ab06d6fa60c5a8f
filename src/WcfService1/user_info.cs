/*
 * Declares a member-less class with no attributes, state or logic.
 */
namespace WcfService1
{
    public class user_info
    {
    }
}
