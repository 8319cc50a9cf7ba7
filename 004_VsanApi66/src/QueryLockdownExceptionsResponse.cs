namespace VsanApi_66 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class QueryLockdownExceptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryLockdownExceptionsResponse", Namespace="urn:vsan", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public string[] QueryLockdownExceptionsResponse1;
        
        public QueryLockdownExceptionsResponse() {
        }
        
        public QueryLockdownExceptionsResponse(string[] QueryLockdownExceptionsResponse1) {
            this.QueryLockdownExceptionsResponse1 = QueryLockdownExceptionsResponse1;
        }
    }
}
