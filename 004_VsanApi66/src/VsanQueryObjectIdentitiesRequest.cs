namespace VsanApi_66 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ServiceModel;

    
    [DebuggerStepThrough()]
    [MessageContract(IsWrapped=false)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class VsanQueryObjectIdentitiesRequest {
        
        [MessageBodyMember(Namespace="urn:vsan", Order=0)]
        public VsanQueryObjectIdentitiesRequestType VsanQueryObjectIdentities;
        
        public VsanQueryObjectIdentitiesRequest() {
        }
        
        public VsanQueryObjectIdentitiesRequest(VsanQueryObjectIdentitiesRequestType VsanQueryObjectIdentities) {
            this.VsanQueryObjectIdentities = VsanQueryObjectIdentities;
        }
    }
}
