namespace VsanApi_66 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RefreshHealthStatusSystemResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.RefreshHealthStatusSystemResponse RefreshHealthStatusSystemResponse;
        
        public RefreshHealthStatusSystemResponse1() {
        }
        
        public RefreshHealthStatusSystemResponse1(VsanApi_66.RefreshHealthStatusSystemResponse RefreshHealthStatusSystemResponse) {
            this.RefreshHealthStatusSystemResponse = RefreshHealthStatusSystemResponse;
        }
    }
}
