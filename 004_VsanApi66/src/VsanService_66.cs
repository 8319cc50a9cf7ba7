namespace VsanApi_66 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    [System.ServiceModel.MessageContract(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class VsanQueryClusterAdvCfgSyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="VsanQueryClusterAdvCfgSyncResponse", Namespace="urn:vsan", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public VsanClusterAdvCfgSyncResult[] VsanQueryClusterAdvCfgSyncResponse1;

        public VsanQueryClusterAdvCfgSyncResponse() {
        }
        
        public VsanQueryClusterAdvCfgSyncResponse(VsanClusterAdvCfgSyncResult[] VsanQueryClusterAdvCfgSyncResponse1) {
            this.VsanQueryClusterAdvCfgSyncResponse1 = VsanQueryClusterAdvCfgSyncResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public class VsanRepairClusterImmediateObjectsResponse {
        
        private VsanClusterHealthSystemObjectsRepairResult returnvalField;
        
        [XmlElementAttribute(Order=0)]
        public VsanClusterHealthSystemObjectsRepairResult returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.ServiceModel.MessageContract(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class VsanRepairClusterImmediateObjectsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanRepairClusterImmediateObjectsRequestType VsanRepairClusterImmediateObjects;

        public VsanRepairClusterImmediateObjectsRequest() {
        }
        
        public VsanRepairClusterImmediateObjectsRequest(VsanRepairClusterImmediateObjectsRequestType VsanRepairClusterImmediateObjects) {
            this.VsanRepairClusterImmediateObjects = VsanRepairClusterImmediateObjects;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public class VsanQueryVerifyClusterNetworkSettingsResponse {
        
        private VsanClusterNetworkHealthResult returnvalField;
        
        [XmlElementAttribute(Order=0)]
        public VsanClusterNetworkHealthResult returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public class VsanQueryClusterCreateVmHealthTestResponse {
        
        private VsanClusterCreateVmHealthTestResult returnvalField;
        
        [XmlElementAttribute(Order=0)]
        public VsanClusterCreateVmHealthTestResult returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public class VsanQueryClusterHealthSystemVersionsResponse {
        
        private VsanClusterHealthSystemVersionResult returnvalField;
        
        [XmlElementAttribute(Order=0)]
        public VsanClusterHealthSystemVersionResult returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public class VsanClusterGetHclInfoResponse {
        
        private VsanClusterHclInfo returnvalField;
        
        [XmlElementAttribute(Order=0)]
        public VsanClusterHclInfo returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public class VsanQueryClusterCheckLimitsResponse {
        
        private VsanClusterLimitHealthResult returnvalField;
        
        [XmlElementAttribute(Order=0)]
        public VsanClusterLimitHealthResult returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public class VsanQueryClusterCaptureVsanPcapResponse {
        
        private VsanVsanClusterPcapResult returnvalField;
        
        [XmlElementAttribute(Order=0)]
        public VsanVsanClusterPcapResult returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.ServiceModel.MessageContract(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class VsanQueryClusterCaptureVsanPcapResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanQueryClusterCaptureVsanPcapResponse VsanQueryClusterCaptureVsanPcapResponse;

        public VsanQueryClusterCaptureVsanPcapResponse1() {
        }
        
        public VsanQueryClusterCaptureVsanPcapResponse1(VsanQueryClusterCaptureVsanPcapResponse VsanQueryClusterCaptureVsanPcapResponse) {
            this.VsanQueryClusterCaptureVsanPcapResponse = VsanQueryClusterCaptureVsanPcapResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public class VsanCheckClusterClomdLivenessResponse {
        
        private VsanClusterClomdLivenessResult returnvalField;
        
        [XmlElementAttribute(Order=0)]
        public VsanClusterClomdLivenessResult returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public class VsanVitRemoveIscsiInitiatorsFromGroupResponse {
    }
    
    [System.ServiceModel.MessageContract(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class VsanVitRemoveIscsiInitiatorsFromGroupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanVitRemoveIscsiInitiatorsFromGroupResponse VsanVitRemoveIscsiInitiatorsFromGroupResponse;

        public VsanVitRemoveIscsiInitiatorsFromGroupResponse1() {
        }
        
        public VsanVitRemoveIscsiInitiatorsFromGroupResponse1(VsanVitRemoveIscsiInitiatorsFromGroupResponse VsanVitRemoveIscsiInitiatorsFromGroupResponse) {
            this.VsanVitRemoveIscsiInitiatorsFromGroupResponse = VsanVitRemoveIscsiInitiatorsFromGroupResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public class VsanVitEditIscsiLUNResponse {
        
        private ManagedObjectReference returnvalField;
        
        [XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public class VsanVitGetIscsiLUNResponse {
        
        private VsanIscsiLUN returnvalField;
        
        [XmlElementAttribute(Order=0)]
        public VsanIscsiLUN returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public class VsanVitEditIscsiTargetResponse {
        
        private ManagedObjectReference returnvalField;
        
        [XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.ServiceModel.MessageContract(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class VsanVitEditIscsiTargetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanVitEditIscsiTargetRequestType VsanVitEditIscsiTarget;

        public VsanVitEditIscsiTargetRequest() {
        }
        
        public VsanVitEditIscsiTargetRequest(VsanVitEditIscsiTargetRequestType VsanVitEditIscsiTarget) {
            this.VsanVitEditIscsiTarget = VsanVitEditIscsiTarget;
        }
    }
}
