using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ServiceModel;
using VsanApi_66;

namespace VsanApi_66 {
    [MessageContract(IsWrapped=false)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class RetrievePropertiesResponse {
        [MessageBodyMember(Name="RetrievePropertiesResponse", Namespace="urn:vsan", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ObjectContent[] RetrievePropertiesResponse1;

        public RetrievePropertiesResponse() {
        }

        public RetrievePropertiesResponse(ObjectContent[] RetrievePropertiesResponse1) {
            this.RetrievePropertiesResponse1 = RetrievePropertiesResponse1;
        }
    }
}
