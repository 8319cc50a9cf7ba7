using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ViewApi {
    [Serializable]
    [XmlType(AnonymousType=true, Namespace="urn:vdi")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DesignerCategory("code")]
    [DebuggerStepThroughAttribute()]
    public class Machine_GetSummaryViewResponse {
        
        private MachineSummaryView returnvalField;
        
        [XmlElement(Order=0)]
        public MachineSummaryView returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    [Serializable]
    [XmlType(AnonymousType=true, Namespace="urn:vdi")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DesignerCategory("code")]
    [DebuggerStepThroughAttribute()]
    public class Machine_ResetResponse {
    }

    [Serializable]
    [XmlType(AnonymousType=true, Namespace="urn:vdi")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DesignerCategory("code")]
    [DebuggerStepThroughAttribute()]
    public class Machine_DeleteMachinesResponse {
    }

    [Serializable]
    [XmlType(AnonymousType=true, Namespace="urn:vdi")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DesignerCategory("code")]
    [DebuggerStepThroughAttribute()]
    public class Machine_RegisterResponse {
        
        private MachineRegisterResult returnvalField;
        
        [XmlElement(Order=0)]
        public MachineRegisterResult returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    [Serializable]
    [XmlType(AnonymousType=true, Namespace="urn:vdi")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DesignerCategory("code")]
    [DebuggerStepThroughAttribute()]
    public class Machine_RecoverResponse {
    }

    [Serializable]
    [XmlType(AnonymousType=true, Namespace="urn:vdi")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DesignerCategory("code")]
    [DebuggerStepThroughAttribute()]
    public class Machine_RecoverMachinesResponse {
    }

    [Serializable]
    [XmlType(AnonymousType=true, Namespace="urn:vdi")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DesignerCategory("code")]
    [DebuggerStepThroughAttribute()]
    public class PersistentDisk_CreateResponse {
        
        private PersistentDiskId returnvalField;
        
        [XmlElement(Order=0)]
        public PersistentDiskId returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    [Serializable]
    [XmlType(AnonymousType=true, Namespace="urn:vdi")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DesignerCategory("code")]
    [DebuggerStepThroughAttribute()]
    public class PersistentDisk_GetResponse {
        
        private PersistentDiskInfo returnvalField;
        
        [XmlElement(Order=0)]
        public PersistentDiskInfo returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class Machine_GetInfosResponse {
        
        [MessageBodyMemberAttribute(Name="Machine_GetInfosResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public MachineInfo[] Machine_GetInfosResponse1;
        
        public Machine_GetInfosResponse() {
        }
        
        public Machine_GetInfosResponse(MachineInfo[] Machine_GetInfosResponse1) {
            this.Machine_GetInfosResponse1 = Machine_GetInfosResponse1;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class Machine_GetSummaryViewsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_GetSummaryViewsRequestType Machine_GetSummaryViews;
        
        public Machine_GetSummaryViewsRequest() {
        }
        
        public Machine_GetSummaryViewsRequest(Machine_GetSummaryViewsRequestType Machine_GetSummaryViews) {
            this.Machine_GetSummaryViews = Machine_GetSummaryViews;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class Machine_GetSummaryViewsResponse {
        
        [MessageBodyMemberAttribute(Name="Machine_GetSummaryViewsResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public MachineSummaryView[] Machine_GetSummaryViewsResponse1;
        
        public Machine_GetSummaryViewsResponse() {
        }
        
        public Machine_GetSummaryViewsResponse(MachineSummaryView[] Machine_GetSummaryViewsResponse1) {
            this.Machine_GetSummaryViewsResponse1 = Machine_GetSummaryViewsResponse1;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class Machine_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_UpdateRequestType Machine_Update;
        
        public Machine_UpdateRequest() {
        }
        
        public Machine_UpdateRequest(Machine_UpdateRequestType Machine_Update) {
            this.Machine_Update = Machine_Update;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class Machine_ResetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_ResetRequestType Machine_Reset;
        
        public Machine_ResetRequest() {
        }
        
        public Machine_ResetRequest(Machine_ResetRequestType Machine_Reset) {
            this.Machine_Reset = Machine_Reset;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class Machine_RestartRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_RestartRequestType Machine_Restart;
        
        public Machine_RestartRequest() {
        }
        
        public Machine_RestartRequest(Machine_RestartRequestType Machine_Restart) {
            this.Machine_Restart = Machine_Restart;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class Machine_RestartResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_RestartResponse Machine_RestartResponse;
        
        public Machine_RestartResponse1() {
        }
        
        public Machine_RestartResponse1(Machine_RestartResponse Machine_RestartResponse) {
            this.Machine_RestartResponse = Machine_RestartResponse;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class Machine_DeleteMachinesResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_DeleteMachinesResponse Machine_DeleteMachinesResponse;
        
        public Machine_DeleteMachinesResponse1() {
        }
        
        public Machine_DeleteMachinesResponse1(Machine_DeleteMachinesResponse Machine_DeleteMachinesResponse) {
            this.Machine_DeleteMachinesResponse = Machine_DeleteMachinesResponse;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class Machine_RecoverMachinesResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_RecoverMachinesResponse Machine_RecoverMachinesResponse;
        
        public Machine_RecoverMachinesResponse1() {
        }
        
        public Machine_RecoverMachinesResponse1(Machine_RecoverMachinesResponse Machine_RecoverMachinesResponse) {
            this.Machine_RecoverMachinesResponse = Machine_RecoverMachinesResponse;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class Machine_RestartMachinesResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_RestartMachinesResponse Machine_RestartMachinesResponse;
        
        public Machine_RestartMachinesResponse1() {
        }
        
        public Machine_RestartMachinesResponse1(Machine_RestartMachinesResponse Machine_RestartMachinesResponse) {
            this.Machine_RestartMachinesResponse = Machine_RestartMachinesResponse;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class Machine_RegisterRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_RegisterRequestType Machine_Register;
        
        public Machine_RegisterRequest() {
        }
        
        public Machine_RegisterRequest(Machine_RegisterRequestType Machine_Register) {
            this.Machine_Register = Machine_Register;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class PersistentDisk_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PersistentDisk_GetResponse PersistentDisk_GetResponse;
        
        public PersistentDisk_GetResponse1() {
        }
        
        public PersistentDisk_GetResponse1(PersistentDisk_GetResponse PersistentDisk_GetResponse) {
            this.PersistentDisk_GetResponse = PersistentDisk_GetResponse;
        }
    }
}
