namespace VsanApi_66 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ServiceModel;

    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    [DebuggerStepThrough()]
    public class VsanVitGetIscsiTargetsResponse {
        
        [XmlArrayItem("returnval", IsNullable=false)]
        [MessageBodyMember(Name="VsanVitGetIscsiTargetsResponse", Namespace="urn:vsan", Order=0)]
        public VsanIscsiTarget[] VsanVitGetIscsiTargetsResponse1;
        
        public VsanVitGetIscsiTargetsResponse() {
        }
        
        public VsanVitGetIscsiTargetsResponse(VsanIscsiTarget[] VsanVitGetIscsiTargetsResponse1) {
            this.VsanVitGetIscsiTargetsResponse1 = VsanVitGetIscsiTargetsResponse1;
        }
    }
}
