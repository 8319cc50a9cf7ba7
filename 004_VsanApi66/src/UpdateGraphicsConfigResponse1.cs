namespace VsanApi_66 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpdateGraphicsConfigResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.UpdateGraphicsConfigResponse UpdateGraphicsConfigResponse;
        
        public UpdateGraphicsConfigResponse1() {
        }
        
        public UpdateGraphicsConfigResponse1(VsanApi_66.UpdateGraphicsConfigResponse UpdateGraphicsConfigResponse) {
            this.UpdateGraphicsConfigResponse = UpdateGraphicsConfigResponse;
        }
    }
}
