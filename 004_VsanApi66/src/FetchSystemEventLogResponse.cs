namespace VsanApi_66 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FetchSystemEventLogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FetchSystemEventLogResponse", Namespace="urn:vsan", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public VsanApi_66.SystemEventInfo[] FetchSystemEventLogResponse1;
        
        public FetchSystemEventLogResponse() {
        }
        
        public FetchSystemEventLogResponse(VsanApi_66.SystemEventInfo[] FetchSystemEventLogResponse1) {
            this.FetchSystemEventLogResponse1 = FetchSystemEventLogResponse1;
        }
    }
}
