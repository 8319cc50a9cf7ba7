namespace VsanApi_66 {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.ServiceModel;

    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    [DebuggerStepThrough()]
    public class VosQueryVsanObjectInformationResponse {
        
        [XmlArrayItem("returnval", IsNullable=false)]
        [MessageBodyMember(Name="VosQueryVsanObjectInformationResponse", Namespace="urn:vsan", Order=0)]
        public VsanObjectInformation[] VosQueryVsanObjectInformationResponse1;
        
        public VosQueryVsanObjectInformationResponse() {
        }
        
        public VosQueryVsanObjectInformationResponse(VsanObjectInformation[] VosQueryVsanObjectInformationResponse1) {
            this.VosQueryVsanObjectInformationResponse1 = VosQueryVsanObjectInformationResponse1;
        }
    }
}
