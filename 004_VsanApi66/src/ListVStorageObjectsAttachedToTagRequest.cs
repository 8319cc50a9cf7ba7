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
    public class ListVStorageObjectsAttachedToTagRequest {
        [MessageBodyMember(Namespace="urn:vsan", Order=0)]
        public ListVStorageObjectsAttachedToTagRequestType ListVStorageObjectsAttachedToTag;

        public ListVStorageObjectsAttachedToTagRequest() {
        }

        public ListVStorageObjectsAttachedToTagRequest(ListVStorageObjectsAttachedToTagRequestType ListVStorageObjectsAttachedToTag) {
            this.ListVStorageObjectsAttachedToTag = ListVStorageObjectsAttachedToTag;
        }
    }
}
