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
    public class ListVStorageObjectResponse {
        [MessageBodyMember(Name="ListVStorageObjectResponse", Namespace="urn:vsan", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ID[] ListVStorageObjectResponse1;

        public ListVStorageObjectResponse() {
        }

        public ListVStorageObjectResponse(ID[] ListVStorageObjectResponse1) {
            this.ListVStorageObjectResponse1 = ListVStorageObjectResponse1;
        }
    }
}
