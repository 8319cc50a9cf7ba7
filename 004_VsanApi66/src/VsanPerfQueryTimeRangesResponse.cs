namespace VsanApi_66 {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    
    [MessageContract(IsWrapped=false)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class VsanPerfQueryTimeRangesResponse
    {
        
        [XmlArrayItem("returnval", IsNullable=false)]
        [MessageBodyMember(Namespace="urn:vsan", Name="VsanPerfQueryTimeRangesResponse", Order=0)]
        public VsanPerfTimeRange[] VsanPerfQueryTimeRangesResponse1;
        
        public VsanPerfQueryTimeRangesResponse()
        {
        }
        
        public VsanPerfQueryTimeRangesResponse(VsanPerfTimeRange[] VsanPerfQueryTimeRangesResponse1)
        {
            this.VsanPerfQueryTimeRangesResponse1 = VsanPerfQueryTimeRangesResponse1;
        }
    }
}
