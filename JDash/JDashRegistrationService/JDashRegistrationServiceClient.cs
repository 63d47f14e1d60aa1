namespace JDash.JDashRegistrationService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class JDashRegistrationServiceClient : System.ServiceModel.ClientBase<JDash.JDashRegistrationService.IJDashRegistrationService>, JDash.JDashRegistrationService.IJDashRegistrationService {
        
        public JDashRegistrationServiceClient() {
        }
        
        public JDash.JDashRegistrationService.ProductRegistrationInfoRet RegisterProduct(JDash.JDashRegistrationService.ProductRegistrationInfo info) {
            return base.Channel.RegisterProduct(info);
        }
        
        public bool Test() {
            return base.Channel.Test();
        }
    }
}
