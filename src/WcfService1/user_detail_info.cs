/*
 * Defines an empty class that holds no fields, properties or methods.
 */
namespace WcfService1
{
    public class user_detail_info
    {
    }
}
