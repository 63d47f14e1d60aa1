/*
 * Registers a product from registration info plus AuthencticationInfo, returning
 * ProductRegistrationInfoRet.
 */
using JDash.JDashRegistrationService;

namespace JDash.Service.ProductRegistration
{
    public interface IJDashRegistrationProxy
    {
        ProductRegistrationInfoRet RegisterProduct(ProductRegistrationInfo info, AuthencticationInfo authInfo);
    }
}
