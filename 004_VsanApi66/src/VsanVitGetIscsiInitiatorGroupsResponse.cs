namespace VsanApi_66 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ServiceModel;

    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public class VsanVitGetIscsiInitiatorGroupsResponse {
        
        [XmlArrayItem("returnval", IsNullable=false)]
        [MessageBodyMember(Name="VsanVitGetIscsiInitiatorGroupsResponse", Namespace="urn:vsan", Order=0)]
        public VsanIscsiInitiatorGroup[] VsanVitGetIscsiInitiatorGroupsResponse1;
        
        public VsanVitGetIscsiInitiatorGroupsResponse() {
        }
        
        public VsanVitGetIscsiInitiatorGroupsResponse(VsanIscsiInitiatorGroup[] VsanVitGetIscsiInitiatorGroupsResponse1) {
            this.VsanVitGetIscsiInitiatorGroupsResponse1 = VsanVitGetIscsiInitiatorGroupsResponse1;
        }
    }
}
