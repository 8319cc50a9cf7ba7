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
    public class ReconcileDatastoreInventory_TaskRequest {
        [MessageBodyMember(Namespace="urn:vsan", Order=0)]
        public ReconcileDatastoreInventoryRequestType ReconcileDatastoreInventory_Task;

        public ReconcileDatastoreInventory_TaskRequest() {
        }

        public ReconcileDatastoreInventory_TaskRequest(ReconcileDatastoreInventoryRequestType ReconcileDatastoreInventory_Task) {
            this.ReconcileDatastoreInventory_Task = ReconcileDatastoreInventory_Task;
        }
    }
}
