// Stand-in for the product registration service, the maker's licence server, which is not
// rebuilt here: it answers Test, and refuses every registration, whatever it is sent.
using System;
using System.ServiceModel;
using JDash.JDashRegistrationService;

namespace Stubs
{
    [ServiceBehavior(IncludeExceptionDetailInFaults = true)]
    public class RegistrationService : IJDashRegistrationService
    {
        public ProductRegistrationInfoRet RegisterProduct(ProductRegistrationInfo info)
        {
            throw new FaultException("The product registration is refused.");
        }

        public bool Test()
        {
            return true;
        }

        public static ServiceHost Host(Uri address)
        {
            var host = new ServiceHost(typeof(RegistrationService), address);
            host.AddServiceEndpoint(typeof(IJDashRegistrationService), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        static void Main(string[] args)
        {
            var host = Host(new Uri(args.Length > 0 ? args[0] : "http://localhost:8733/JDashRegistrationService/"));
            Console.WriteLine("Registration service stand-in at {0}; press Enter to stop.", host.BaseAddresses[0]);
            Console.ReadLine();
            host.Close();
        }
    }
}
