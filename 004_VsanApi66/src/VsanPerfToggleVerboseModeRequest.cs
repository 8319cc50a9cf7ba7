namespace VsanApi_66 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ServiceModel;

    
    [MessageContract(IsWrapped=false)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class VsanPerfToggleVerboseModeRequest {
        
        [MessageBodyMember(Namespace="urn:vsan", Order=0)]
        public VsanPerfToggleVerboseModeRequestType VsanPerfToggleVerboseMode;
        
        public VsanPerfToggleVerboseModeRequest() {
        }
        
        public VsanPerfToggleVerboseModeRequest(VsanPerfToggleVerboseModeRequestType VsanPerfToggleVerboseMode) {
            this.VsanPerfToggleVerboseMode = VsanPerfToggleVerboseMode;
        }
    }
}
