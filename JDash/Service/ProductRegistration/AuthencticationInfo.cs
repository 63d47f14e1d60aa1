/*
 * Sent as the AuthencticationInfo message header with each product registration.
 */
namespace JDash.Service.ProductRegistration
{
    public class AuthencticationInfo
    {
    }
}
