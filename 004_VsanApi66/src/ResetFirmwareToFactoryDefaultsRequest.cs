namespace VsanApi_66 {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ResetFirmwareToFactoryDefaultsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.ResetFirmwareToFactoryDefaultsRequestType ResetFirmwareToFactoryDefaults;
        
        public ResetFirmwareToFactoryDefaultsRequest() {
        }
        
        public ResetFirmwareToFactoryDefaultsRequest(VsanApi_66.ResetFirmwareToFactoryDefaultsRequestType ResetFirmwareToFactoryDefaults) {
            this.ResetFirmwareToFactoryDefaults = ResetFirmwareToFactoryDefaults;
        }
    }
}
