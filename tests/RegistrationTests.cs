/*
 * Each test hosts the Stubs registration service at the address the generated client is configured
 * for, then checks the client against it: Test answers true, and a registration comes back as a
 * fault.
 */
using System.ServiceModel;
using JDash.JDashRegistrationService;
using JDash.Service.ProductRegistration;
using Xunit;

public class RegistrationTests
{
    [Fact]
    public void TheRegistrationServiceAnswersTest()
    {
        var client = new JDashRegistrationServiceClient();
        var host = Stubs.RegistrationService.Host(client.Endpoint.Address.Uri);
        try
        {
            Assert.True(client.Test());
        }
        finally
        {
            // Closing the host frees the address so the other test can host there again.
            host.Close();
        }
    }

    [Fact]
    public void RegisteringTheProductComesBackRefused()
    {
        var host = Stubs.RegistrationService.Host(new JDashRegistrationServiceClient().Endpoint.Address.Uri);
        try
        {
            Assert.ThrowsAny<FaultException>(() => new JDashRegistrationProxy().RegisterProduct(new ProductRegistrationInfo(), new AuthencticationInfo()));
        }
        finally
        {
            host.Close();
        }
    }
}
