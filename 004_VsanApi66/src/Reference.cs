namespace VsanApi_66 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    public partial class VsanHostCleanupVmdkLoadTestResponse {
        
        private string returnvalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class VsanHostCleanupVmdkLoadTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHostCleanupVmdkLoadTestRequestType VsanHostCleanupVmdkLoadTest;
        
        public VsanHostCleanupVmdkLoadTestRequest() {
        }
        
        public VsanHostCleanupVmdkLoadTestRequest(VsanApi_66.VsanHostCleanupVmdkLoadTestRequestType VsanHostCleanupVmdkLoadTest) {
            this.VsanHostCleanupVmdkLoadTest = VsanHostCleanupVmdkLoadTest;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class VsanStopProactiveRebalanceResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanStopProactiveRebalanceResponse VsanStopProactiveRebalanceResponse;
        
        public VsanStopProactiveRebalanceResponse1() {
        }
        
        public VsanStopProactiveRebalanceResponse1(VsanApi_66.VsanStopProactiveRebalanceResponse VsanStopProactiveRebalanceResponse) {
            this.VsanStopProactiveRebalanceResponse = VsanStopProactiveRebalanceResponse;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    public partial class VsanFlashScsiControllerFirmware_TaskResponse {
        
        private ManagedObjectReference returnvalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class VsanFlashScsiControllerFirmware_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanFlashScsiControllerFirmware_TaskResponse VsanFlashScsiControllerFirmware_TaskResponse;
        
        public VsanFlashScsiControllerFirmware_TaskResponse1() {
        }
        
        public VsanFlashScsiControllerFirmware_TaskResponse1(VsanApi_66.VsanFlashScsiControllerFirmware_TaskResponse VsanFlashScsiControllerFirmware_TaskResponse) {
            this.VsanFlashScsiControllerFirmware_TaskResponse = VsanFlashScsiControllerFirmware_TaskResponse;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    public partial class VsanWaitForVsanHealthGenerationIdChangeResponse {
        
        private bool returnvalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class VsanWaitForVsanHealthGenerationIdChangeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanWaitForVsanHealthGenerationIdChangeRequestType VsanWaitForVsanHealthGenerationIdChange;
        
        public VsanWaitForVsanHealthGenerationIdChangeRequest() {
        }
        
        public VsanWaitForVsanHealthGenerationIdChangeRequest(VsanApi_66.VsanWaitForVsanHealthGenerationIdChangeRequestType VsanWaitForVsanHealthGenerationIdChange) {
            this.VsanWaitForVsanHealthGenerationIdChange = VsanWaitForVsanHealthGenerationIdChange;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    public partial class VsanHostQueryHealthSystemVersionResponse {
        
        private string returnvalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class VsanHostQueryHealthSystemVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHostQueryHealthSystemVersionRequestType VsanHostQueryHealthSystemVersion;
        
        public VsanHostQueryHealthSystemVersionRequest() {
        }
        
        public VsanHostQueryHealthSystemVersionRequest(VsanApi_66.VsanHostQueryHealthSystemVersionRequestType VsanHostQueryHealthSystemVersion) {
            this.VsanHostQueryHealthSystemVersion = VsanHostQueryHealthSystemVersion;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    public partial class VsanHostPrepareVmdkLoadTestResponse {
        
        private string returnvalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    public partial class VsanHostQueryRunIperfServerResponse {
        
        private VsanApi_66.VsanNetworkLoadTestResult returnvalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanApi_66.VsanNetworkLoadTestResult returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class VsanGetHclInfoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanGetHclInfoResponse VsanGetHclInfoResponse;
        
        public VsanGetHclInfoResponse1() {
        }
        
        public VsanGetHclInfoResponse1(VsanApi_66.VsanGetHclInfoResponse VsanGetHclInfoResponse) {
            this.VsanGetHclInfoResponse = VsanGetHclInfoResponse;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    public partial class VsanStartProactiveRebalanceResponse {
        
        private bool returnvalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class VsanStartProactiveRebalanceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanStartProactiveRebalanceRequestType VsanStartProactiveRebalance;
        
        public VsanStartProactiveRebalanceRequest() {
        }
        
        public VsanStartProactiveRebalanceRequest(VsanApi_66.VsanStartProactiveRebalanceRequestType VsanStartProactiveRebalance) {
            this.VsanStartProactiveRebalance = VsanStartProactiveRebalance;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    public partial class VsanHostQuerySmartStatsResponse {
        
        private VsanApi_66.VsanSmartStatsHostSummary returnvalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanApi_66.VsanSmartStatsHostSummary returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class VsanHostQuerySmartStatsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHostQuerySmartStatsResponse VsanHostQuerySmartStatsResponse;
        
        public VsanHostQuerySmartStatsResponse1() {
        }
        
        public VsanHostQuerySmartStatsResponse1(VsanApi_66.VsanHostQuerySmartStatsResponse VsanHostQuerySmartStatsResponse) {
            this.VsanHostQuerySmartStatsResponse = VsanHostQuerySmartStatsResponse;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class VsanHostRepairImmediateObjectsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHostRepairImmediateObjectsResponse VsanHostRepairImmediateObjectsResponse;
        
        public VsanHostRepairImmediateObjectsResponse1() {
        }
        
        public VsanHostRepairImmediateObjectsResponse1(VsanApi_66.VsanHostRepairImmediateObjectsResponse VsanHostRepairImmediateObjectsResponse) {
            this.VsanHostRepairImmediateObjectsResponse = VsanHostRepairImmediateObjectsResponse;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    public partial class VsanHostQueryVerifyNetworkSettingsResponse {
        
        private VsanApi_66.VsanNetworkHealthResult returnvalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanApi_66.VsanNetworkHealthResult returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class VsanHostQueryVerifyNetworkSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHostQueryVerifyNetworkSettingsRequestType VsanHostQueryVerifyNetworkSettings;
        
        public VsanHostQueryVerifyNetworkSettingsRequest() {
        }
        
        public VsanHostQueryVerifyNetworkSettingsRequest(VsanApi_66.VsanHostQueryVerifyNetworkSettingsRequestType VsanHostQueryVerifyNetworkSettings) {
            this.VsanHostQueryVerifyNetworkSettings = VsanHostQueryVerifyNetworkSettings;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    public partial class VsanHostRepairImmediateObjectsResponse {
        
        private VsanApi_66.VsanRepairObjectsResult returnvalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanApi_66.VsanRepairObjectsResult returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    public partial class VsanHostClomdLivenessResponse {
        
        private bool returnvalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    public partial class VsanHostQueryEncryptionHealthSummaryResponse {
        
        private VsanApi_66.VsanEncryptionHealthSummary returnvalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanApi_66.VsanEncryptionHealthSummary returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class VsanHostRunVmdkLoadTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHostRunVmdkLoadTestRequestType VsanHostRunVmdkLoadTest;
        
        public VsanHostRunVmdkLoadTestRequest() {
        }
        
        public VsanHostRunVmdkLoadTestRequest(VsanApi_66.VsanHostRunVmdkLoadTestRequestType VsanHostRunVmdkLoadTest) {
            this.VsanHostRunVmdkLoadTest = VsanHostRunVmdkLoadTest;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class VsanHostRunVmdkLoadTestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="VsanHostRunVmdkLoadTestResponse", Namespace="urn:vsan", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public VsanApi_66.VsanVmdkLoadTestResult[] VsanHostRunVmdkLoadTestResponse1;
        
        public VsanHostRunVmdkLoadTestResponse() {
        }
        
        public VsanHostRunVmdkLoadTestResponse(VsanApi_66.VsanVmdkLoadTestResult[] VsanHostRunVmdkLoadTestResponse1) {
            this.VsanHostRunVmdkLoadTestResponse1 = VsanHostRunVmdkLoadTestResponse1;
        }
    }
}
