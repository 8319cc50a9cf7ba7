namespace VsanApi_66 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ServiceModel;

    
    [MessageContract(IsWrapped=false)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class VsanPerfQueryPerfResponse {
        
        [XmlArrayItem("returnval", IsNullable=false)]
        [MessageBodyMember(Namespace="urn:vsan", Name="VsanPerfQueryPerfResponse", Order=0)]
        public VsanPerfEntityMetricCSV[] VsanPerfQueryPerfResponse1;
        
        public VsanPerfQueryPerfResponse() {
        }
        
        public VsanPerfQueryPerfResponse(VsanPerfEntityMetricCSV[] VsanPerfQueryPerfResponse1) {
            this.VsanPerfQueryPerfResponse1 = VsanPerfQueryPerfResponse1;
        }
    }
}
