namespace JDash.JDashRegistrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="JDashRegistrationService.IJDashRegistrationService")]
    public interface IJDashRegistrationService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJDashRegistrationService/RegisterProduct", ReplyAction="http://tempuri.org/IJDashRegistrationService/RegisterProductResponse")]
        JDash.JDashRegistrationService.ProductRegistrationInfoRet RegisterProduct(JDash.JDashRegistrationService.ProductRegistrationInfo info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJDashRegistrationService/Test", ReplyAction="http://tempuri.org/IJDashRegistrationService/TestResponse")]
        bool Test();
    }
}
