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
    public class ListTagsAttachedToVStorageObjectResponse {
        [MessageBodyMember(Name="ListTagsAttachedToVStorageObjectResponse", Namespace="urn:vsan", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public VslmTagEntry[] ListTagsAttachedToVStorageObjectResponse1;

        public ListTagsAttachedToVStorageObjectResponse() {
        }

        public ListTagsAttachedToVStorageObjectResponse(VslmTagEntry[] ListTagsAttachedToVStorageObjectResponse1) {
            this.ListTagsAttachedToVStorageObjectResponse1 = ListTagsAttachedToVStorageObjectResponse1;
        }
    }
}
