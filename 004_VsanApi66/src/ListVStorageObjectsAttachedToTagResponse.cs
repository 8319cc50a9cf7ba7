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
    public class ListVStorageObjectsAttachedToTagResponse {
        [MessageBodyMember(Name="ListVStorageObjectsAttachedToTagResponse", Namespace="urn:vsan", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ID[] ListVStorageObjectsAttachedToTagResponse1;

        public ListVStorageObjectsAttachedToTagResponse() {
        }

        public ListVStorageObjectsAttachedToTagResponse(ID[] ListVStorageObjectsAttachedToTagResponse1) {
            this.ListVStorageObjectsAttachedToTagResponse1 = ListVStorageObjectsAttachedToTagResponse1;
        }
    }
}
