namespace VsanApi_66 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RestoreFirmwareConfigurationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.RestoreFirmwareConfigurationRequestType RestoreFirmwareConfiguration;
        
        public RestoreFirmwareConfigurationRequest() {
        }
        
        public RestoreFirmwareConfigurationRequest(VsanApi_66.RestoreFirmwareConfigurationRequestType RestoreFirmwareConfiguration) {
            this.RestoreFirmwareConfiguration = RestoreFirmwareConfiguration;
        }
    }
}
