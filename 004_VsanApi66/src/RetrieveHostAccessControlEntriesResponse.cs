namespace VsanApi_66 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RetrieveHostAccessControlEntriesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveHostAccessControlEntriesResponse", Namespace="urn:vsan", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public VsanApi_66.HostAccessControlEntry[] RetrieveHostAccessControlEntriesResponse1;
        
        public RetrieveHostAccessControlEntriesResponse() {
        }
        
        public RetrieveHostAccessControlEntriesResponse(VsanApi_66.HostAccessControlEntry[] RetrieveHostAccessControlEntriesResponse1) {
            this.RetrieveHostAccessControlEntriesResponse1 = RetrieveHostAccessControlEntriesResponse1;
        }
    }
}
