namespace VsanApi_66 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ServiceModel;

    
    [MessageContract(IsWrapped=false)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class VsanPerfCreateStatsObjectRequest {
        
        [MessageBodyMember(Namespace="urn:vsan", Order=0)]
        public VsanPerfCreateStatsObjectRequestType VsanPerfCreateStatsObject;
        
        public VsanPerfCreateStatsObjectRequest() {
        }
        
        public VsanPerfCreateStatsObjectRequest(VsanPerfCreateStatsObjectRequestType VsanPerfCreateStatsObject) {
            this.VsanPerfCreateStatsObject = VsanPerfCreateStatsObject;
        }
    }
}
