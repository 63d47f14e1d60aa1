using System.ServiceModel;
using System.ServiceModel.Channels;
using JDash.JDashRegistrationService;

namespace JDash.Service.ProductRegistration
{
    public class JDashRegistrationProxy : IJDashRegistrationProxy
    {
        public ProductRegistrationInfoRet RegisterProduct(ProductRegistrationInfo info, AuthencticationInfo authInfo)
        {
            var client = new JDashRegistrationServiceClient();
            try
            {
                client.Open();
                using (new OperationContextScope(client.InnerChannel))
                {
                    OperationContext.Current.OutgoingMessageHeaders.Add(MessageHeader.CreateHeader("AuthencticationInfo", "http://tempuri.org/", authInfo));
                    return client.RegisterProduct(info);
                }
            }
            finally
            {
                // The answer or the fault is in hand: drop the channel without a closing exchange that could hide the fault.
                client.Abort();
            }
        }
    }
}
