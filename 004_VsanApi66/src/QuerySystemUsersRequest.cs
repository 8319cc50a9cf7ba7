namespace VsanApi_66 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class QuerySystemUsersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.QuerySystemUsersRequestType QuerySystemUsers;
        
        public QuerySystemUsersRequest() {
        }
        
        public QuerySystemUsersRequest(VsanApi_66.QuerySystemUsersRequestType QuerySystemUsers) {
            this.QuerySystemUsers = QuerySystemUsers;
        }
    }
}
