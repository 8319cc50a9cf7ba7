namespace VsanApi_66 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ServiceModel;

    
    [MessageContract(IsWrapped=false)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    public class VsanQueryObjectIdentitiesResponse1 {
        
        [MessageBodyMember(Namespace="urn:vsan", Order=0)]
        public VsanQueryObjectIdentitiesResponse VsanQueryObjectIdentitiesResponse;
        
        public VsanQueryObjectIdentitiesResponse1() {
        }
        
        public VsanQueryObjectIdentitiesResponse1(VsanQueryObjectIdentitiesResponse VsanQueryObjectIdentitiesResponse) {
            this.VsanQueryObjectIdentitiesResponse = VsanQueryObjectIdentitiesResponse;
        }
    }
}
