namespace VsanApi_66 {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.ServiceModel;

    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public class VsanPerfQueryClusterHealthResponse {
        
        [XmlArrayItem("returnval", IsNullable=false)]
        [MessageBodyMember(Name="VsanPerfQueryClusterHealthResponse", Namespace="urn:vsan", Order=0)]
        public DynamicData[] VsanPerfQueryClusterHealthResponse1;
        
        public VsanPerfQueryClusterHealthResponse() {
        }
        
        public VsanPerfQueryClusterHealthResponse(DynamicData[] VsanPerfQueryClusterHealthResponse1) {
            this.VsanPerfQueryClusterHealthResponse1 = VsanPerfQueryClusterHealthResponse1;
        }
    }
}
