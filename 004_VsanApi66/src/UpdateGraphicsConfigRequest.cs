namespace VsanApi_66 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpdateGraphicsConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.UpdateGraphicsConfigRequestType UpdateGraphicsConfig;
        
        public UpdateGraphicsConfigRequest() {
        }
        
        public UpdateGraphicsConfigRequest(VsanApi_66.UpdateGraphicsConfigRequestType UpdateGraphicsConfig) {
            this.UpdateGraphicsConfig = UpdateGraphicsConfig;
        }
    }
}
