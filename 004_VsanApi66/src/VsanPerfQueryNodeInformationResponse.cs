namespace VsanApi_66
{
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    
    [MessageContract(IsWrapped=false)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class VsanPerfQueryNodeInformationResponse
    {
        
        [XmlArrayItem("returnval", IsNullable=false)]
        [MessageBodyMember(Namespace="urn:vsan", Name="VsanPerfQueryNodeInformationResponse", Order=0)]
        public VsanPerfNodeInformation[] VsanPerfQueryNodeInformationResponse1;
        
        public VsanPerfQueryNodeInformationResponse()
        {
        }
        
        public VsanPerfQueryNodeInformationResponse(VsanPerfNodeInformation[] VsanPerfQueryNodeInformationResponse1)
        {
            this.VsanPerfQueryNodeInformationResponse1 = VsanPerfQueryNodeInformationResponse1;
        }
    }
}
