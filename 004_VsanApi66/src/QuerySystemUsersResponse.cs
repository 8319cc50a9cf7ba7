namespace VsanApi_66 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class QuerySystemUsersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QuerySystemUsersResponse", Namespace="urn:vsan", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public string[] QuerySystemUsersResponse1;
        
        public QuerySystemUsersResponse() {
        }
        
        public QuerySystemUsersResponse(string[] QuerySystemUsersResponse1) {
            this.QuerySystemUsersResponse1 = QuerySystemUsersResponse1;
        }
    }
}
