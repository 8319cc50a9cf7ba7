namespace VsanApi_66 {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ClearSystemEventLogRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.ClearSystemEventLogRequestType ClearSystemEventLog;
        
        public ClearSystemEventLogRequest() {
        }
        
        public ClearSystemEventLogRequest(VsanApi_66.ClearSystemEventLogRequestType ClearSystemEventLog) {
            this.ClearSystemEventLog = ClearSystemEventLog;
        }
    }
}
