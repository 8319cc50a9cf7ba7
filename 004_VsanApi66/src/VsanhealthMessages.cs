namespace VsanApi_66 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanRetrievePropertiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanRetrievePropertiesRequestType VsanRetrieveProperties;
        
        public VsanRetrievePropertiesRequest() {
        }
        
        public VsanRetrievePropertiesRequest(VsanApi_66.VsanRetrievePropertiesRequestType VsanRetrieveProperties) {
            this.VsanRetrieveProperties = VsanRetrieveProperties;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanRetrievePropertiesRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanRetrievePropertiesResponse {
        
        public VsanRetrievePropertiesResponse() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerformOnlineHealthCheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanPerformOnlineHealthCheckRequestType VsanPerformOnlineHealthCheck;
        
        public VsanPerformOnlineHealthCheckRequest() {
        }
        
        public VsanPerformOnlineHealthCheckRequest(VsanApi_66.VsanPerformOnlineHealthCheckRequestType VsanPerformOnlineHealthCheck) {
            this.VsanPerformOnlineHealthCheck = VsanPerformOnlineHealthCheck;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerformOnlineHealthCheckRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanPerformOnlineHealthCheckResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerformOnlineHealthCheckResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanPerformOnlineHealthCheckResponse VsanPerformOnlineHealthCheckResponse;
        
        public VsanPerformOnlineHealthCheckResponse1() {
        }
        
        public VsanPerformOnlineHealthCheckResponse1(VsanApi_66.VsanPerformOnlineHealthCheckResponse VsanPerformOnlineHealthCheckResponse) {
            this.VsanPerformOnlineHealthCheckResponse = VsanPerformOnlineHealthCheckResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PerformVsanUpgradeExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.PerformVsanUpgradeExRequestType PerformVsanUpgradeEx;
        
        public PerformVsanUpgradeExRequest() {
        }
        
        public PerformVsanUpgradeExRequest(VsanApi_66.PerformVsanUpgradeExRequestType PerformVsanUpgradeEx) {
            this.PerformVsanUpgradeEx = PerformVsanUpgradeEx;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class PerformVsanUpgradeExRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class PerformVsanUpgradeExResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PerformVsanUpgradeExResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.PerformVsanUpgradeExResponse PerformVsanUpgradeExResponse;
        
        public PerformVsanUpgradeExResponse1() {
        }
        
        public PerformVsanUpgradeExResponse1(VsanApi_66.PerformVsanUpgradeExResponse PerformVsanUpgradeExResponse) {
            this.PerformVsanUpgradeExResponse = PerformVsanUpgradeExResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryUpgradeStatusExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanQueryUpgradeStatusExRequestType VsanQueryUpgradeStatusEx;
        
        public VsanQueryUpgradeStatusExRequest() {
        }
        
        public VsanQueryUpgradeStatusExRequest(VsanApi_66.VsanQueryUpgradeStatusExRequestType VsanQueryUpgradeStatusEx) {
            this.VsanQueryUpgradeStatusEx = VsanQueryUpgradeStatusEx;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryUpgradeStatusExRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanQueryUpgradeStatusExResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryUpgradeStatusExResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanQueryUpgradeStatusExResponse VsanQueryUpgradeStatusExResponse;
        
        public VsanQueryUpgradeStatusExResponse1() {
        }
        
        public VsanQueryUpgradeStatusExResponse1(VsanApi_66.VsanQueryUpgradeStatusExResponse VsanQueryUpgradeStatusExResponse) {
            this.VsanQueryUpgradeStatusExResponse = VsanQueryUpgradeStatusExResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveSupportedVsanFormatVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.RetrieveSupportedVsanFormatVersionRequestType RetrieveSupportedVsanFormatVersion;
        
        public RetrieveSupportedVsanFormatVersionRequest() {
        }
        
        public RetrieveSupportedVsanFormatVersionRequest(VsanApi_66.RetrieveSupportedVsanFormatVersionRequestType RetrieveSupportedVsanFormatVersion) {
            this.RetrieveSupportedVsanFormatVersion = RetrieveSupportedVsanFormatVersion;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class RetrieveSupportedVsanFormatVersionRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class RetrieveSupportedVsanFormatVersionResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveSupportedVsanFormatVersionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.RetrieveSupportedVsanFormatVersionResponse RetrieveSupportedVsanFormatVersionResponse;
        
        public RetrieveSupportedVsanFormatVersionResponse1() {
        }
        
        public RetrieveSupportedVsanFormatVersionResponse1(VsanApi_66.RetrieveSupportedVsanFormatVersionResponse RetrieveSupportedVsanFormatVersionResponse) {
            this.RetrieveSupportedVsanFormatVersionResponse = RetrieveSupportedVsanFormatVersionResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PerformVsanUpgradePreflightCheckExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.PerformVsanUpgradePreflightCheckExRequestType PerformVsanUpgradePreflightCheckEx;
        
        public PerformVsanUpgradePreflightCheckExRequest() {
        }
        
        public PerformVsanUpgradePreflightCheckExRequest(VsanApi_66.PerformVsanUpgradePreflightCheckExRequestType PerformVsanUpgradePreflightCheckEx) {
            this.PerformVsanUpgradePreflightCheckEx = PerformVsanUpgradePreflightCheckEx;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class PerformVsanUpgradePreflightCheckExRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class PerformVsanUpgradePreflightCheckExResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PerformVsanUpgradePreflightCheckExResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.PerformVsanUpgradePreflightCheckExResponse PerformVsanUpgradePreflightCheckExResponse;
        
        public PerformVsanUpgradePreflightCheckExResponse1() {
        }
        
        public PerformVsanUpgradePreflightCheckExResponse1(VsanApi_66.PerformVsanUpgradePreflightCheckExResponse PerformVsanUpgradePreflightCheckExResponse) {
            this.PerformVsanUpgradePreflightCheckExResponse = PerformVsanUpgradePreflightCheckExResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PerformVsanUpgradePreflightAsyncCheck_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.PerformVsanUpgradePreflightAsyncCheck_TaskRequestType PerformVsanUpgradePreflightAsyncCheck_Task;
        
        public PerformVsanUpgradePreflightAsyncCheck_TaskRequest() {
        }
        
        public PerformVsanUpgradePreflightAsyncCheck_TaskRequest(VsanApi_66.PerformVsanUpgradePreflightAsyncCheck_TaskRequestType PerformVsanUpgradePreflightAsyncCheck_Task) {
            this.PerformVsanUpgradePreflightAsyncCheck_Task = PerformVsanUpgradePreflightAsyncCheck_Task;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class PerformVsanUpgradePreflightAsyncCheck_TaskResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PerformVsanUpgradePreflightAsyncCheck_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.PerformVsanUpgradePreflightAsyncCheck_TaskResponse PerformVsanUpgradePreflightAsyncCheck_TaskResponse;
        
        public PerformVsanUpgradePreflightAsyncCheck_TaskResponse1() {
        }
        
        public PerformVsanUpgradePreflightAsyncCheck_TaskResponse1(VsanApi_66.PerformVsanUpgradePreflightAsyncCheck_TaskResponse PerformVsanUpgradePreflightAsyncCheck_TaskResponse) {
            this.PerformVsanUpgradePreflightAsyncCheck_TaskResponse = PerformVsanUpgradePreflightAsyncCheck_TaskResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanGetCapabilitiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanGetCapabilitiesRequestType VsanGetCapabilities;
        
        public VsanGetCapabilitiesRequest() {
        }
        
        public VsanGetCapabilitiesRequest(VsanApi_66.VsanGetCapabilitiesRequestType VsanGetCapabilities) {
            this.VsanGetCapabilities = VsanGetCapabilities;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanGetCapabilitiesResponse {
        
        public VsanGetCapabilitiesResponse() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryClusterPhysicalDiskHealthSummaryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanQueryClusterPhysicalDiskHealthSummaryRequestType VsanQueryClusterPhysicalDiskHealthSummary;
        
        public VsanQueryClusterPhysicalDiskHealthSummaryRequest() {
        }
        
        public VsanQueryClusterPhysicalDiskHealthSummaryRequest(VsanApi_66.VsanQueryClusterPhysicalDiskHealthSummaryRequestType VsanQueryClusterPhysicalDiskHealthSummary) {
            this.VsanQueryClusterPhysicalDiskHealthSummary = VsanQueryClusterPhysicalDiskHealthSummary;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryClusterPhysicalDiskHealthSummaryResponse {
        
        public VsanQueryClusterPhysicalDiskHealthSummaryResponse() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryClusterNetworkPerfTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanQueryClusterNetworkPerfTestRequestType VsanQueryClusterNetworkPerfTest;
        
        public VsanQueryClusterNetworkPerfTestRequest() {
        }
        
        public VsanQueryClusterNetworkPerfTestRequest(VsanApi_66.VsanQueryClusterNetworkPerfTestRequestType VsanQueryClusterNetworkPerfTest) {
            this.VsanQueryClusterNetworkPerfTest = VsanQueryClusterNetworkPerfTest;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanQueryClusterNetworkPerfTestResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryClusterNetworkPerfTestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanQueryClusterNetworkPerfTestResponse VsanQueryClusterNetworkPerfTestResponse;
        
        public VsanQueryClusterNetworkPerfTestResponse1() {
        }
        
        public VsanQueryClusterNetworkPerfTestResponse1(VsanApi_66.VsanQueryClusterNetworkPerfTestResponse VsanQueryClusterNetworkPerfTestResponse) {
            this.VsanQueryClusterNetworkPerfTestResponse = VsanQueryClusterNetworkPerfTestResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryClusterAdvCfgSyncRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanQueryClusterAdvCfgSyncRequestType VsanQueryClusterAdvCfgSync;
        
        public VsanQueryClusterAdvCfgSyncRequest() {
        }
        
        public VsanQueryClusterAdvCfgSyncRequest(VsanApi_66.VsanQueryClusterAdvCfgSyncRequestType VsanQueryClusterAdvCfgSync) {
            this.VsanQueryClusterAdvCfgSync = VsanQueryClusterAdvCfgSync;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanRepairClusterImmediateObjectsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanRepairClusterImmediateObjectsResponse VsanRepairClusterImmediateObjectsResponse;
        
        public VsanRepairClusterImmediateObjectsResponse1() {
        }
        
        public VsanRepairClusterImmediateObjectsResponse1(VsanApi_66.VsanRepairClusterImmediateObjectsResponse VsanRepairClusterImmediateObjectsResponse) {
            this.VsanRepairClusterImmediateObjectsResponse = VsanRepairClusterImmediateObjectsResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVerifyClusterNetworkSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanQueryVerifyClusterNetworkSettingsRequestType VsanQueryVerifyClusterNetworkSettings;
        
        public VsanQueryVerifyClusterNetworkSettingsRequest() {
        }
        
        public VsanQueryVerifyClusterNetworkSettingsRequest(VsanApi_66.VsanQueryVerifyClusterNetworkSettingsRequestType VsanQueryVerifyClusterNetworkSettings) {
            this.VsanQueryVerifyClusterNetworkSettings = VsanQueryVerifyClusterNetworkSettings;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVerifyClusterNetworkSettingsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanQueryVerifyClusterNetworkSettingsResponse VsanQueryVerifyClusterNetworkSettingsResponse;
        
        public VsanQueryVerifyClusterNetworkSettingsResponse1() {
        }
        
        public VsanQueryVerifyClusterNetworkSettingsResponse1(VsanApi_66.VsanQueryVerifyClusterNetworkSettingsResponse VsanQueryVerifyClusterNetworkSettingsResponse) {
            this.VsanQueryVerifyClusterNetworkSettingsResponse = VsanQueryVerifyClusterNetworkSettingsResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryClusterCreateVmHealthTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanQueryClusterCreateVmHealthTestRequestType VsanQueryClusterCreateVmHealthTest;
        
        public VsanQueryClusterCreateVmHealthTestRequest() {
        }
        
        public VsanQueryClusterCreateVmHealthTestRequest(VsanApi_66.VsanQueryClusterCreateVmHealthTestRequestType VsanQueryClusterCreateVmHealthTest) {
            this.VsanQueryClusterCreateVmHealthTest = VsanQueryClusterCreateVmHealthTest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryClusterCreateVmHealthTestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanQueryClusterCreateVmHealthTestResponse VsanQueryClusterCreateVmHealthTestResponse;
        
        public VsanQueryClusterCreateVmHealthTestResponse1() {
        }
        
        public VsanQueryClusterCreateVmHealthTestResponse1(VsanApi_66.VsanQueryClusterCreateVmHealthTestResponse VsanQueryClusterCreateVmHealthTestResponse) {
            this.VsanQueryClusterCreateVmHealthTestResponse = VsanQueryClusterCreateVmHealthTestResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryClusterHealthSystemVersionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanQueryClusterHealthSystemVersionsRequestType VsanQueryClusterHealthSystemVersions;
        
        public VsanQueryClusterHealthSystemVersionsRequest() {
        }
        
        public VsanQueryClusterHealthSystemVersionsRequest(VsanApi_66.VsanQueryClusterHealthSystemVersionsRequestType VsanQueryClusterHealthSystemVersions) {
            this.VsanQueryClusterHealthSystemVersions = VsanQueryClusterHealthSystemVersions;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryClusterHealthSystemVersionsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanQueryClusterHealthSystemVersionsResponse VsanQueryClusterHealthSystemVersionsResponse;
        
        public VsanQueryClusterHealthSystemVersionsResponse1() {
        }
        
        public VsanQueryClusterHealthSystemVersionsResponse1(VsanApi_66.VsanQueryClusterHealthSystemVersionsResponse VsanQueryClusterHealthSystemVersionsResponse) {
            this.VsanQueryClusterHealthSystemVersionsResponse = VsanQueryClusterHealthSystemVersionsResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanClusterGetHclInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanClusterGetHclInfoRequestType VsanClusterGetHclInfo;
        
        public VsanClusterGetHclInfoRequest() {
        }
        
        public VsanClusterGetHclInfoRequest(VsanApi_66.VsanClusterGetHclInfoRequestType VsanClusterGetHclInfo) {
            this.VsanClusterGetHclInfo = VsanClusterGetHclInfo;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanClusterGetHclInfoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanClusterGetHclInfoResponse VsanClusterGetHclInfoResponse;
        
        public VsanClusterGetHclInfoResponse1() {
        }
        
        public VsanClusterGetHclInfoResponse1(VsanApi_66.VsanClusterGetHclInfoResponse VsanClusterGetHclInfoResponse) {
            this.VsanClusterGetHclInfoResponse = VsanClusterGetHclInfoResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryClusterCheckLimitsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanQueryClusterCheckLimitsRequestType VsanQueryClusterCheckLimits;
        
        public VsanQueryClusterCheckLimitsRequest() {
        }
        
        public VsanQueryClusterCheckLimitsRequest(VsanApi_66.VsanQueryClusterCheckLimitsRequestType VsanQueryClusterCheckLimits) {
            this.VsanQueryClusterCheckLimits = VsanQueryClusterCheckLimits;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryClusterCheckLimitsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanQueryClusterCheckLimitsResponse VsanQueryClusterCheckLimitsResponse;
        
        public VsanQueryClusterCheckLimitsResponse1() {
        }
        
        public VsanQueryClusterCheckLimitsResponse1(VsanApi_66.VsanQueryClusterCheckLimitsResponse VsanQueryClusterCheckLimitsResponse) {
            this.VsanQueryClusterCheckLimitsResponse = VsanQueryClusterCheckLimitsResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryClusterCaptureVsanPcapRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanQueryClusterCaptureVsanPcapRequestType VsanQueryClusterCaptureVsanPcap;
        
        public VsanQueryClusterCaptureVsanPcapRequest() {
        }
        
        public VsanQueryClusterCaptureVsanPcapRequest(VsanApi_66.VsanQueryClusterCaptureVsanPcapRequestType VsanQueryClusterCaptureVsanPcap) {
            this.VsanQueryClusterCaptureVsanPcap = VsanQueryClusterCaptureVsanPcap;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanCheckClusterClomdLivenessRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanCheckClusterClomdLivenessRequestType VsanCheckClusterClomdLiveness;
        
        public VsanCheckClusterClomdLivenessRequest() {
        }
        
        public VsanCheckClusterClomdLivenessRequest(VsanApi_66.VsanCheckClusterClomdLivenessRequestType VsanCheckClusterClomdLiveness) {
            this.VsanCheckClusterClomdLiveness = VsanCheckClusterClomdLiveness;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanCheckClusterClomdLivenessResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanCheckClusterClomdLivenessResponse VsanCheckClusterClomdLivenessResponse;
        
        public VsanCheckClusterClomdLivenessResponse1() {
        }
        
        public VsanCheckClusterClomdLivenessResponse1(VsanApi_66.VsanCheckClusterClomdLivenessResponse VsanCheckClusterClomdLivenessResponse) {
            this.VsanCheckClusterClomdLivenessResponse = VsanCheckClusterClomdLivenessResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitRemoveIscsiInitiatorsFromTargetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitRemoveIscsiInitiatorsFromTargetRequestType VsanVitRemoveIscsiInitiatorsFromTarget;
        
        public VsanVitRemoveIscsiInitiatorsFromTargetRequest() {
        }
        
        public VsanVitRemoveIscsiInitiatorsFromTargetRequest(VsanApi_66.VsanVitRemoveIscsiInitiatorsFromTargetRequestType VsanVitRemoveIscsiInitiatorsFromTarget) {
            this.VsanVitRemoveIscsiInitiatorsFromTarget = VsanVitRemoveIscsiInitiatorsFromTarget;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVitRemoveIscsiInitiatorsFromTargetResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitRemoveIscsiInitiatorsFromTargetResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitRemoveIscsiInitiatorsFromTargetResponse VsanVitRemoveIscsiInitiatorsFromTargetResponse;
        
        public VsanVitRemoveIscsiInitiatorsFromTargetResponse1() {
        }
        
        public VsanVitRemoveIscsiInitiatorsFromTargetResponse1(VsanApi_66.VsanVitRemoveIscsiInitiatorsFromTargetResponse VsanVitRemoveIscsiInitiatorsFromTargetResponse) {
            this.VsanVitRemoveIscsiInitiatorsFromTargetResponse = VsanVitRemoveIscsiInitiatorsFromTargetResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitRemoveIscsiInitiatorsFromGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitRemoveIscsiInitiatorsFromGroupRequestType VsanVitRemoveIscsiInitiatorsFromGroup;
        
        public VsanVitRemoveIscsiInitiatorsFromGroupRequest() {
        }
        
        public VsanVitRemoveIscsiInitiatorsFromGroupRequest(VsanApi_66.VsanVitRemoveIscsiInitiatorsFromGroupRequestType VsanVitRemoveIscsiInitiatorsFromGroup) {
            this.VsanVitRemoveIscsiInitiatorsFromGroup = VsanVitRemoveIscsiInitiatorsFromGroup;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitEditIscsiLUNRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitEditIscsiLUNRequestType VsanVitEditIscsiLUN;
        
        public VsanVitEditIscsiLUNRequest() {
        }
        
        public VsanVitEditIscsiLUNRequest(VsanApi_66.VsanVitEditIscsiLUNRequestType VsanVitEditIscsiLUN) {
            this.VsanVitEditIscsiLUN = VsanVitEditIscsiLUN;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitEditIscsiLUNResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitEditIscsiLUNResponse VsanVitEditIscsiLUNResponse;
        
        public VsanVitEditIscsiLUNResponse1() {
        }
        
        public VsanVitEditIscsiLUNResponse1(VsanApi_66.VsanVitEditIscsiLUNResponse VsanVitEditIscsiLUNResponse) {
            this.VsanVitEditIscsiLUNResponse = VsanVitEditIscsiLUNResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitGetIscsiLUNRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitGetIscsiLUNRequestType VsanVitGetIscsiLUN;
        
        public VsanVitGetIscsiLUNRequest() {
        }
        
        public VsanVitGetIscsiLUNRequest(VsanApi_66.VsanVitGetIscsiLUNRequestType VsanVitGetIscsiLUN) {
            this.VsanVitGetIscsiLUN = VsanVitGetIscsiLUN;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitGetIscsiLUNResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitGetIscsiLUNResponse VsanVitGetIscsiLUNResponse;
        
        public VsanVitGetIscsiLUNResponse1() {
        }
        
        public VsanVitGetIscsiLUNResponse1(VsanApi_66.VsanVitGetIscsiLUNResponse VsanVitGetIscsiLUNResponse) {
            this.VsanVitGetIscsiLUNResponse = VsanVitGetIscsiLUNResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitEditIscsiTargetResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitEditIscsiTargetResponse VsanVitEditIscsiTargetResponse;
        
        public VsanVitEditIscsiTargetResponse1() {
        }
        
        public VsanVitEditIscsiTargetResponse1(VsanApi_66.VsanVitEditIscsiTargetResponse VsanVitEditIscsiTargetResponse) {
            this.VsanVitEditIscsiTargetResponse = VsanVitEditIscsiTargetResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitAddIscsiInitiatorsToGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitAddIscsiInitiatorsToGroupRequestType VsanVitAddIscsiInitiatorsToGroup;
        
        public VsanVitAddIscsiInitiatorsToGroupRequest() {
        }
        
        public VsanVitAddIscsiInitiatorsToGroupRequest(VsanApi_66.VsanVitAddIscsiInitiatorsToGroupRequestType VsanVitAddIscsiInitiatorsToGroup) {
            this.VsanVitAddIscsiInitiatorsToGroup = VsanVitAddIscsiInitiatorsToGroup;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVitAddIscsiInitiatorsToGroupResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitAddIscsiInitiatorsToGroupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitAddIscsiInitiatorsToGroupResponse VsanVitAddIscsiInitiatorsToGroupResponse;
        
        public VsanVitAddIscsiInitiatorsToGroupResponse1() {
        }
        
        public VsanVitAddIscsiInitiatorsToGroupResponse1(VsanApi_66.VsanVitAddIscsiInitiatorsToGroupResponse VsanVitAddIscsiInitiatorsToGroupResponse) {
            this.VsanVitAddIscsiInitiatorsToGroupResponse = VsanVitAddIscsiInitiatorsToGroupResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitAddIscsiInitiatorsToTargetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitAddIscsiInitiatorsToTargetRequestType VsanVitAddIscsiInitiatorsToTarget;
        
        public VsanVitAddIscsiInitiatorsToTargetRequest() {
        }
        
        public VsanVitAddIscsiInitiatorsToTargetRequest(VsanApi_66.VsanVitAddIscsiInitiatorsToTargetRequestType VsanVitAddIscsiInitiatorsToTarget) {
            this.VsanVitAddIscsiInitiatorsToTarget = VsanVitAddIscsiInitiatorsToTarget;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVitAddIscsiInitiatorsToTargetResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitAddIscsiInitiatorsToTargetResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitAddIscsiInitiatorsToTargetResponse VsanVitAddIscsiInitiatorsToTargetResponse;
        
        public VsanVitAddIscsiInitiatorsToTargetResponse1() {
        }
        
        public VsanVitAddIscsiInitiatorsToTargetResponse1(VsanApi_66.VsanVitAddIscsiInitiatorsToTargetResponse VsanVitAddIscsiInitiatorsToTargetResponse) {
            this.VsanVitAddIscsiInitiatorsToTargetResponse = VsanVitAddIscsiInitiatorsToTargetResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitQueryIscsiTargetServiceVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitQueryIscsiTargetServiceVersionRequestType VsanVitQueryIscsiTargetServiceVersion;
        
        public VsanVitQueryIscsiTargetServiceVersionRequest() {
        }
        
        public VsanVitQueryIscsiTargetServiceVersionRequest(VsanApi_66.VsanVitQueryIscsiTargetServiceVersionRequestType VsanVitQueryIscsiTargetServiceVersion) {
            this.VsanVitQueryIscsiTargetServiceVersion = VsanVitQueryIscsiTargetServiceVersion;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVitQueryIscsiTargetServiceVersionResponse {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitQueryIscsiTargetServiceVersionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitQueryIscsiTargetServiceVersionResponse VsanVitQueryIscsiTargetServiceVersionResponse;
        
        public VsanVitQueryIscsiTargetServiceVersionResponse1() {
        }
        
        public VsanVitQueryIscsiTargetServiceVersionResponse1(VsanApi_66.VsanVitQueryIscsiTargetServiceVersionResponse VsanVitQueryIscsiTargetServiceVersionResponse) {
            this.VsanVitQueryIscsiTargetServiceVersionResponse = VsanVitQueryIscsiTargetServiceVersionResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitAddIscsiTargetToGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitAddIscsiTargetToGroupRequestType VsanVitAddIscsiTargetToGroup;
        
        public VsanVitAddIscsiTargetToGroupRequest() {
        }
        
        public VsanVitAddIscsiTargetToGroupRequest(VsanApi_66.VsanVitAddIscsiTargetToGroupRequestType VsanVitAddIscsiTargetToGroup) {
            this.VsanVitAddIscsiTargetToGroup = VsanVitAddIscsiTargetToGroup;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitAddIscsiTargetToGroupRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVitAddIscsiTargetToGroupResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitAddIscsiTargetToGroupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitAddIscsiTargetToGroupResponse VsanVitAddIscsiTargetToGroupResponse;
        
        public VsanVitAddIscsiTargetToGroupResponse1() {
        }
        
        public VsanVitAddIscsiTargetToGroupResponse1(VsanApi_66.VsanVitAddIscsiTargetToGroupResponse VsanVitAddIscsiTargetToGroupResponse) {
            this.VsanVitAddIscsiTargetToGroupResponse = VsanVitAddIscsiTargetToGroupResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitRemoveIscsiTargetFromGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitRemoveIscsiTargetFromGroupRequestType VsanVitRemoveIscsiTargetFromGroup;
        
        public VsanVitRemoveIscsiTargetFromGroupRequest() {
        }
        
        public VsanVitRemoveIscsiTargetFromGroupRequest(VsanApi_66.VsanVitRemoveIscsiTargetFromGroupRequestType VsanVitRemoveIscsiTargetFromGroup) {
            this.VsanVitRemoveIscsiTargetFromGroup = VsanVitRemoveIscsiTargetFromGroup;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitRemoveIscsiTargetFromGroupRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVitRemoveIscsiTargetFromGroupResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitRemoveIscsiTargetFromGroupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitRemoveIscsiTargetFromGroupResponse VsanVitRemoveIscsiTargetFromGroupResponse;
        
        public VsanVitRemoveIscsiTargetFromGroupResponse1() {
        }
        
        public VsanVitRemoveIscsiTargetFromGroupResponse1(VsanApi_66.VsanVitRemoveIscsiTargetFromGroupResponse VsanVitRemoveIscsiTargetFromGroupResponse) {
            this.VsanVitRemoveIscsiTargetFromGroupResponse = VsanVitRemoveIscsiTargetFromGroupResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitGetIscsiLUNsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitGetIscsiLUNsRequestType VsanVitGetIscsiLUNs;
        
        public VsanVitGetIscsiLUNsRequest() {
        }
        
        public VsanVitGetIscsiLUNsRequest(VsanApi_66.VsanVitGetIscsiLUNsRequestType VsanVitGetIscsiLUNs) {
            this.VsanVitGetIscsiLUNs = VsanVitGetIscsiLUNs;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitGetIscsiLUNsRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitGetIscsiLUNsResponse {
        
        public VsanVitGetIscsiLUNsResponse() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitRemoveIscsiLUNRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitRemoveIscsiLUNRequestType VsanVitRemoveIscsiLUN;
        
        public VsanVitRemoveIscsiLUNRequest() {
        }
        
        public VsanVitRemoveIscsiLUNRequest(VsanApi_66.VsanVitRemoveIscsiLUNRequestType VsanVitRemoveIscsiLUN) {
            this.VsanVitRemoveIscsiLUN = VsanVitRemoveIscsiLUN;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitRemoveIscsiLUNRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVitRemoveIscsiLUNResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitRemoveIscsiLUNResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitRemoveIscsiLUNResponse VsanVitRemoveIscsiLUNResponse;
        
        public VsanVitRemoveIscsiLUNResponse1() {
        }
        
        public VsanVitRemoveIscsiLUNResponse1(VsanApi_66.VsanVitRemoveIscsiLUNResponse VsanVitRemoveIscsiLUNResponse) {
            this.VsanVitRemoveIscsiLUNResponse = VsanVitRemoveIscsiLUNResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitGetIscsiInitiatorGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitGetIscsiInitiatorGroupRequestType VsanVitGetIscsiInitiatorGroup;
        
        public VsanVitGetIscsiInitiatorGroupRequest() {
        }
        
        public VsanVitGetIscsiInitiatorGroupRequest(VsanApi_66.VsanVitGetIscsiInitiatorGroupRequestType VsanVitGetIscsiInitiatorGroup) {
            this.VsanVitGetIscsiInitiatorGroup = VsanVitGetIscsiInitiatorGroup;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitGetIscsiInitiatorGroupRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVitGetIscsiInitiatorGroupResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitGetIscsiInitiatorGroupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitGetIscsiInitiatorGroupResponse VsanVitGetIscsiInitiatorGroupResponse;
        
        public VsanVitGetIscsiInitiatorGroupResponse1() {
        }
        
        public VsanVitGetIscsiInitiatorGroupResponse1(VsanApi_66.VsanVitGetIscsiInitiatorGroupResponse VsanVitGetIscsiInitiatorGroupResponse) {
            this.VsanVitGetIscsiInitiatorGroupResponse = VsanVitGetIscsiInitiatorGroupResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitRemoveIscsiInitiatorGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitRemoveIscsiInitiatorGroupRequestType VsanVitRemoveIscsiInitiatorGroup;
        
        public VsanVitRemoveIscsiInitiatorGroupRequest() {
        }
        
        public VsanVitRemoveIscsiInitiatorGroupRequest(VsanApi_66.VsanVitRemoveIscsiInitiatorGroupRequestType VsanVitRemoveIscsiInitiatorGroup) {
            this.VsanVitRemoveIscsiInitiatorGroup = VsanVitRemoveIscsiInitiatorGroup;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitRemoveIscsiInitiatorGroupRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVitRemoveIscsiInitiatorGroupResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitRemoveIscsiInitiatorGroupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitRemoveIscsiInitiatorGroupResponse VsanVitRemoveIscsiInitiatorGroupResponse;
        
        public VsanVitRemoveIscsiInitiatorGroupResponse1() {
        }
        
        public VsanVitRemoveIscsiInitiatorGroupResponse1(VsanApi_66.VsanVitRemoveIscsiInitiatorGroupResponse VsanVitRemoveIscsiInitiatorGroupResponse) {
            this.VsanVitRemoveIscsiInitiatorGroupResponse = VsanVitRemoveIscsiInitiatorGroupResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitGetHomeObjectRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitGetHomeObjectRequestType VsanVitGetHomeObject;
        
        public VsanVitGetHomeObjectRequest() {
        }
        
        public VsanVitGetHomeObjectRequest(VsanApi_66.VsanVitGetHomeObjectRequestType VsanVitGetHomeObject) {
            this.VsanVitGetHomeObject = VsanVitGetHomeObject;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitGetHomeObjectRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVitGetHomeObjectResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitGetHomeObjectResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitGetHomeObjectResponse VsanVitGetHomeObjectResponse;
        
        public VsanVitGetHomeObjectResponse1() {
        }
        
        public VsanVitGetHomeObjectResponse1(VsanApi_66.VsanVitGetHomeObjectResponse VsanVitGetHomeObjectResponse) {
            this.VsanVitGetHomeObjectResponse = VsanVitGetHomeObjectResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitGetIscsiTargetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitGetIscsiTargetRequestType VsanVitGetIscsiTarget;
        
        public VsanVitGetIscsiTargetRequest() {
        }
        
        public VsanVitGetIscsiTargetRequest(VsanApi_66.VsanVitGetIscsiTargetRequestType VsanVitGetIscsiTarget) {
            this.VsanVitGetIscsiTarget = VsanVitGetIscsiTarget;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitGetIscsiTargetRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVitGetIscsiTargetResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitGetIscsiTargetResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitGetIscsiTargetResponse VsanVitGetIscsiTargetResponse;
        
        public VsanVitGetIscsiTargetResponse1() {
        }
        
        public VsanVitGetIscsiTargetResponse1(VsanApi_66.VsanVitGetIscsiTargetResponse VsanVitGetIscsiTargetResponse) {
            this.VsanVitGetIscsiTargetResponse = VsanVitGetIscsiTargetResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitRemoveIscsiTargetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitRemoveIscsiTargetRequestType VsanVitRemoveIscsiTarget;
        
        public VsanVitRemoveIscsiTargetRequest() {
        }
        
        public VsanVitRemoveIscsiTargetRequest(VsanApi_66.VsanVitRemoveIscsiTargetRequestType VsanVitRemoveIscsiTarget) {
            this.VsanVitRemoveIscsiTarget = VsanVitRemoveIscsiTarget;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitRemoveIscsiTargetRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVitRemoveIscsiTargetResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitRemoveIscsiTargetResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitRemoveIscsiTargetResponse VsanVitRemoveIscsiTargetResponse;
        
        public VsanVitRemoveIscsiTargetResponse1() {
        }
        
        public VsanVitRemoveIscsiTargetResponse1(VsanApi_66.VsanVitRemoveIscsiTargetResponse VsanVitRemoveIscsiTargetResponse) {
            this.VsanVitRemoveIscsiTargetResponse = VsanVitRemoveIscsiTargetResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitAddIscsiLUNRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitAddIscsiLUNRequestType VsanVitAddIscsiLUN;
        
        public VsanVitAddIscsiLUNRequest() {
        }
        
        public VsanVitAddIscsiLUNRequest(VsanApi_66.VsanVitAddIscsiLUNRequestType VsanVitAddIscsiLUN) {
            this.VsanVitAddIscsiLUN = VsanVitAddIscsiLUN;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitAddIscsiLUNRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVitAddIscsiLUNResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitAddIscsiLUNResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitAddIscsiLUNResponse VsanVitAddIscsiLUNResponse;
        
        public VsanVitAddIscsiLUNResponse1() {
        }
        
        public VsanVitAddIscsiLUNResponse1(VsanApi_66.VsanVitAddIscsiLUNResponse VsanVitAddIscsiLUNResponse) {
            this.VsanVitAddIscsiLUNResponse = VsanVitAddIscsiLUNResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitGetIscsiInitiatorGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitGetIscsiInitiatorGroupsRequestType VsanVitGetIscsiInitiatorGroups;
        
        public VsanVitGetIscsiInitiatorGroupsRequest() {
        }
        
        public VsanVitGetIscsiInitiatorGroupsRequest(VsanApi_66.VsanVitGetIscsiInitiatorGroupsRequestType VsanVitGetIscsiInitiatorGroups) {
            this.VsanVitGetIscsiInitiatorGroups = VsanVitGetIscsiInitiatorGroups;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitGetIscsiInitiatorGroupsRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitGetIscsiTargetsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitGetIscsiTargetsRequestType VsanVitGetIscsiTargets;
        
        public VsanVitGetIscsiTargetsRequest() {
        }
        
        public VsanVitGetIscsiTargetsRequest(VsanApi_66.VsanVitGetIscsiTargetsRequestType VsanVitGetIscsiTargets) {
            this.VsanVitGetIscsiTargets = VsanVitGetIscsiTargets;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitGetIscsiTargetsRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitAddIscsiTargetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitAddIscsiTargetRequestType VsanVitAddIscsiTarget;
        
        public VsanVitAddIscsiTargetRequest() {
        }
        
        public VsanVitAddIscsiTargetRequest(VsanApi_66.VsanVitAddIscsiTargetRequestType VsanVitAddIscsiTarget) {
            this.VsanVitAddIscsiTarget = VsanVitAddIscsiTarget;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitAddIscsiTargetRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitAddIscsiTargetResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitAddIscsiTargetResponse VsanVitAddIscsiTargetResponse;
        
        public VsanVitAddIscsiTargetResponse1() {
        }
        
        public VsanVitAddIscsiTargetResponse1(VsanApi_66.VsanVitAddIscsiTargetResponse VsanVitAddIscsiTargetResponse) {
            this.VsanVitAddIscsiTargetResponse = VsanVitAddIscsiTargetResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitAddIscsiInitiatorGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitAddIscsiInitiatorGroupRequestType VsanVitAddIscsiInitiatorGroup;
        
        public VsanVitAddIscsiInitiatorGroupRequest() {
        }
        
        public VsanVitAddIscsiInitiatorGroupRequest(VsanApi_66.VsanVitAddIscsiInitiatorGroupRequestType VsanVitAddIscsiInitiatorGroup) {
            this.VsanVitAddIscsiInitiatorGroup = VsanVitAddIscsiInitiatorGroup;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitAddIscsiInitiatorGroupRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVitAddIscsiInitiatorGroupResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitAddIscsiInitiatorGroupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVitAddIscsiInitiatorGroupResponse VsanVitAddIscsiInitiatorGroupResponse;
        
        public VsanVitAddIscsiInitiatorGroupResponse1() {
        }
        
        public VsanVitAddIscsiInitiatorGroupResponse1(VsanApi_66.VsanVitAddIscsiInitiatorGroupResponse VsanVitAddIscsiInitiatorGroupResponse) {
            this.VsanVitAddIscsiInitiatorGroupResponse = VsanVitAddIscsiInitiatorGroupResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VosSetVsanObjectPolicyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VosSetVsanObjectPolicyRequestType VosSetVsanObjectPolicy;
        
        public VosSetVsanObjectPolicyRequest() {
        }
        
        public VosSetVsanObjectPolicyRequest(VsanApi_66.VosSetVsanObjectPolicyRequestType VosSetVsanObjectPolicy) {
            this.VosSetVsanObjectPolicy = VosSetVsanObjectPolicy;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VosSetVsanObjectPolicyRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VosSetVsanObjectPolicyResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VosSetVsanObjectPolicyResponse VosSetVsanObjectPolicyResponse;
        
        public VosSetVsanObjectPolicyResponse1() {
        }
        
        public VosSetVsanObjectPolicyResponse1(VsanApi_66.VosSetVsanObjectPolicyResponse VosSetVsanObjectPolicyResponse) {
            this.VosSetVsanObjectPolicyResponse = VosSetVsanObjectPolicyResponse;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryObjectIdentitiesRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VosQueryVsanObjectInformationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VosQueryVsanObjectInformationRequestType VosQueryVsanObjectInformation;
        
        public VosQueryVsanObjectInformationRequest() {
        }
        
        public VosQueryVsanObjectInformationRequest(VsanApi_66.VosQueryVsanObjectInformationRequestType VosQueryVsanObjectInformation) {
            this.VosQueryVsanObjectInformation = VosQueryVsanObjectInformation;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VosQueryVsanObjectInformationRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfDiagnoseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanPerfDiagnoseRequestType VsanPerfDiagnose;
        
        public VsanPerfDiagnoseRequest() {
        }
        
        public VsanPerfDiagnoseRequest(VsanApi_66.VsanPerfDiagnoseRequestType VsanPerfDiagnose) {
            this.VsanPerfDiagnose = VsanPerfDiagnose;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfDiagnoseRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfQueryClusterHealthRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanPerfQueryClusterHealthRequestType VsanPerfQueryClusterHealth;
        
        public VsanPerfQueryClusterHealthRequest() {
        }
        
        public VsanPerfQueryClusterHealthRequest(VsanApi_66.VsanPerfQueryClusterHealthRequestType VsanPerfQueryClusterHealth) {
            this.VsanPerfQueryClusterHealth = VsanPerfQueryClusterHealth;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfQueryClusterHealthRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfToggleVerboseModeRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfToggleVerboseModeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanPerfToggleVerboseModeResponse VsanPerfToggleVerboseModeResponse;
        
        public VsanPerfToggleVerboseModeResponse1() {
        }
        
        public VsanPerfToggleVerboseModeResponse1(VsanApi_66.VsanPerfToggleVerboseModeResponse VsanPerfToggleVerboseModeResponse) {
            this.VsanPerfToggleVerboseModeResponse = VsanPerfToggleVerboseModeResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfQueryNodeInformationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanPerfQueryNodeInformationRequestType VsanPerfQueryNodeInformation;
        
        public VsanPerfQueryNodeInformationRequest() {
        }
        
        public VsanPerfQueryNodeInformationRequest(VsanApi_66.VsanPerfQueryNodeInformationRequestType VsanPerfQueryNodeInformation) {
            this.VsanPerfQueryNodeInformation = VsanPerfQueryNodeInformation;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfQueryNodeInformationRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfQueryTimeRangesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanPerfQueryTimeRangesRequestType VsanPerfQueryTimeRanges;
        
        public VsanPerfQueryTimeRangesRequest() {
        }
        
        public VsanPerfQueryTimeRangesRequest(VsanApi_66.VsanPerfQueryTimeRangesRequestType VsanPerfQueryTimeRanges) {
            this.VsanPerfQueryTimeRanges = VsanPerfQueryTimeRanges;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfQueryTimeRangesRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfSetStatsObjectPolicyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanPerfSetStatsObjectPolicyRequestType VsanPerfSetStatsObjectPolicy;
        
        public VsanPerfSetStatsObjectPolicyRequest() {
        }
        
        public VsanPerfSetStatsObjectPolicyRequest(VsanApi_66.VsanPerfSetStatsObjectPolicyRequestType VsanPerfSetStatsObjectPolicy) {
            this.VsanPerfSetStatsObjectPolicy = VsanPerfSetStatsObjectPolicy;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfSetStatsObjectPolicyRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfSetStatsObjectPolicyResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanPerfSetStatsObjectPolicyResponse VsanPerfSetStatsObjectPolicyResponse;
        
        public VsanPerfSetStatsObjectPolicyResponse1() {
        }
        
        public VsanPerfSetStatsObjectPolicyResponse1(VsanApi_66.VsanPerfSetStatsObjectPolicyResponse VsanPerfSetStatsObjectPolicyResponse) {
            this.VsanPerfSetStatsObjectPolicyResponse = VsanPerfSetStatsObjectPolicyResponse;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfCreateStatsObjectRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfCreateStatsObjectResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanPerfCreateStatsObjectResponse VsanPerfCreateStatsObjectResponse;
        
        public VsanPerfCreateStatsObjectResponse1() {
        }
        
        public VsanPerfCreateStatsObjectResponse1(VsanApi_66.VsanPerfCreateStatsObjectResponse VsanPerfCreateStatsObjectResponse) {
            this.VsanPerfCreateStatsObjectResponse = VsanPerfCreateStatsObjectResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfQueryPerfRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanPerfQueryPerfRequestType VsanPerfQueryPerf;
        
        public VsanPerfQueryPerfRequest() {
        }
        
        public VsanPerfQueryPerfRequest(VsanApi_66.VsanPerfQueryPerfRequestType VsanPerfQueryPerf) {
            this.VsanPerfQueryPerf = VsanPerfQueryPerf;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfQueryPerfRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfCreateStatsObjectTaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanPerfCreateStatsObjectTaskRequestType VsanPerfCreateStatsObjectTask;
        
        public VsanPerfCreateStatsObjectTaskRequest() {
        }
        
        public VsanPerfCreateStatsObjectTaskRequest(VsanApi_66.VsanPerfCreateStatsObjectTaskRequestType VsanPerfCreateStatsObjectTask) {
            this.VsanPerfCreateStatsObjectTask = VsanPerfCreateStatsObjectTask;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfCreateStatsObjectTaskRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfCreateStatsObjectTaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanPerfCreateStatsObjectTaskResponse VsanPerfCreateStatsObjectTaskResponse;
        
        public VsanPerfCreateStatsObjectTaskResponse1() {
        }
        
        public VsanPerfCreateStatsObjectTaskResponse1(VsanApi_66.VsanPerfCreateStatsObjectTaskResponse VsanPerfCreateStatsObjectTaskResponse) {
            this.VsanPerfCreateStatsObjectTaskResponse = VsanPerfCreateStatsObjectTaskResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfDeleteStatsObjectTaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanPerfDeleteStatsObjectTaskRequestType VsanPerfDeleteStatsObjectTask;
        
        public VsanPerfDeleteStatsObjectTaskRequest() {
        }
        
        public VsanPerfDeleteStatsObjectTaskRequest(VsanApi_66.VsanPerfDeleteStatsObjectTaskRequestType VsanPerfDeleteStatsObjectTask) {
            this.VsanPerfDeleteStatsObjectTask = VsanPerfDeleteStatsObjectTask;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfDeleteStatsObjectTaskRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfDeleteStatsObjectTaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanPerfDeleteStatsObjectTaskResponse VsanPerfDeleteStatsObjectTaskResponse;
        
        public VsanPerfDeleteStatsObjectTaskResponse1() {
        }
        
        public VsanPerfDeleteStatsObjectTaskResponse1(VsanApi_66.VsanPerfDeleteStatsObjectTaskResponse VsanPerfDeleteStatsObjectTaskResponse) {
            this.VsanPerfDeleteStatsObjectTaskResponse = VsanPerfDeleteStatsObjectTaskResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfDeleteTimeRangeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanPerfDeleteTimeRangeRequestType VsanPerfDeleteTimeRange;
        
        public VsanPerfDeleteTimeRangeRequest() {
        }
        
        public VsanPerfDeleteTimeRangeRequest(VsanApi_66.VsanPerfDeleteTimeRangeRequestType VsanPerfDeleteTimeRange) {
            this.VsanPerfDeleteTimeRange = VsanPerfDeleteTimeRange;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfDeleteTimeRangeRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanPerfDeleteTimeRangeResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfDeleteTimeRangeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanPerfDeleteTimeRangeResponse VsanPerfDeleteTimeRangeResponse;
        
        public VsanPerfDeleteTimeRangeResponse1() {
        }
        
        public VsanPerfDeleteTimeRangeResponse1(VsanApi_66.VsanPerfDeleteTimeRangeResponse VsanPerfDeleteTimeRangeResponse) {
            this.VsanPerfDeleteTimeRangeResponse = VsanPerfDeleteTimeRangeResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfQueryStatsObjectInformationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanPerfQueryStatsObjectInformationRequestType VsanPerfQueryStatsObjectInformation;
        
        public VsanPerfQueryStatsObjectInformationRequest() {
        }
        
        public VsanPerfQueryStatsObjectInformationRequest(VsanApi_66.VsanPerfQueryStatsObjectInformationRequestType VsanPerfQueryStatsObjectInformation) {
            this.VsanPerfQueryStatsObjectInformation = VsanPerfQueryStatsObjectInformation;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfQueryStatsObjectInformationRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanPerfQueryStatsObjectInformationResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfQueryStatsObjectInformationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanPerfQueryStatsObjectInformationResponse VsanPerfQueryStatsObjectInformationResponse;
        
        public VsanPerfQueryStatsObjectInformationResponse1() {
        }
        
        public VsanPerfQueryStatsObjectInformationResponse1(VsanApi_66.VsanPerfQueryStatsObjectInformationResponse VsanPerfQueryStatsObjectInformationResponse) {
            this.VsanPerfQueryStatsObjectInformationResponse = VsanPerfQueryStatsObjectInformationResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfDeleteStatsObjectRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanPerfDeleteStatsObjectRequestType VsanPerfDeleteStatsObject;
        
        public VsanPerfDeleteStatsObjectRequest() {
        }
        
        public VsanPerfDeleteStatsObjectRequest(VsanApi_66.VsanPerfDeleteStatsObjectRequestType VsanPerfDeleteStatsObject) {
            this.VsanPerfDeleteStatsObject = VsanPerfDeleteStatsObject;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfDeleteStatsObjectRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanPerfDeleteStatsObjectResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfDeleteStatsObjectResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanPerfDeleteStatsObjectResponse VsanPerfDeleteStatsObjectResponse;
        
        public VsanPerfDeleteStatsObjectResponse1() {
        }
        
        public VsanPerfDeleteStatsObjectResponse1(VsanApi_66.VsanPerfDeleteStatsObjectResponse VsanPerfDeleteStatsObjectResponse) {
            this.VsanPerfDeleteStatsObjectResponse = VsanPerfDeleteStatsObjectResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfSaveTimeRangesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanPerfSaveTimeRangesRequestType VsanPerfSaveTimeRanges;
        
        public VsanPerfSaveTimeRangesRequest() {
        }
        
        public VsanPerfSaveTimeRangesRequest(VsanApi_66.VsanPerfSaveTimeRangesRequestType VsanPerfSaveTimeRanges) {
            this.VsanPerfSaveTimeRanges = VsanPerfSaveTimeRanges;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfSaveTimeRangesRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanPerfSaveTimeRangesResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfSaveTimeRangesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanPerfSaveTimeRangesResponse VsanPerfSaveTimeRangesResponse;
        
        public VsanPerfSaveTimeRangesResponse1() {
        }
        
        public VsanPerfSaveTimeRangesResponse1(VsanApi_66.VsanPerfSaveTimeRangesResponse VsanPerfSaveTimeRangesResponse) {
            this.VsanPerfSaveTimeRangesResponse = VsanPerfSaveTimeRangesResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfGetSupportedDiagnosticExceptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanPerfGetSupportedDiagnosticExceptionsRequestType VsanPerfGetSupportedDiagnosticExceptions;
        
        public VsanPerfGetSupportedDiagnosticExceptionsRequest() {
        }
        
        public VsanPerfGetSupportedDiagnosticExceptionsRequest(VsanApi_66.VsanPerfGetSupportedDiagnosticExceptionsRequestType VsanPerfGetSupportedDiagnosticExceptions) {
            this.VsanPerfGetSupportedDiagnosticExceptions = VsanPerfGetSupportedDiagnosticExceptions;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfGetSupportedDiagnosticExceptionsRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfGetSupportedDiagnosticExceptionsResponse {
        
        public VsanPerfGetSupportedDiagnosticExceptionsResponse() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfGetSupportedEntityTypesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanPerfGetSupportedEntityTypesRequestType VsanPerfGetSupportedEntityTypes;
        
        public VsanPerfGetSupportedEntityTypesRequest() {
        }
        
        public VsanPerfGetSupportedEntityTypesRequest(VsanApi_66.VsanPerfGetSupportedEntityTypesRequestType VsanPerfGetSupportedEntityTypes) {
            this.VsanPerfGetSupportedEntityTypes = VsanPerfGetSupportedEntityTypes;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfGetSupportedEntityTypesRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfGetSupportedEntityTypesResponse {
        
        public VsanPerfGetSupportedEntityTypesResponse() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQuerySpaceUsageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanQuerySpaceUsageRequestType VsanQuerySpaceUsage;
        
        public VsanQuerySpaceUsageRequest() {
        }
        
        public VsanQuerySpaceUsageRequest(VsanApi_66.VsanQuerySpaceUsageRequestType VsanQuerySpaceUsage) {
            this.VsanQuerySpaceUsage = VsanQuerySpaceUsage;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQuerySpaceUsageRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanQuerySpaceUsageResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQuerySpaceUsageResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanQuerySpaceUsageResponse VsanQuerySpaceUsageResponse;
        
        public VsanQuerySpaceUsageResponse1() {
        }
        
        public VsanQuerySpaceUsageResponse1(VsanApi_66.VsanQuerySpaceUsageResponse VsanQuerySpaceUsageResponse) {
            this.VsanQuerySpaceUsageResponse = VsanQuerySpaceUsageResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanClusterGetConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanClusterGetConfigRequestType VsanClusterGetConfig;
        
        public VsanClusterGetConfigRequest() {
        }
        
        public VsanClusterGetConfigRequest(VsanApi_66.VsanClusterGetConfigRequestType VsanClusterGetConfig) {
            this.VsanClusterGetConfig = VsanClusterGetConfig;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanClusterGetConfigRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanClusterGetConfigResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanClusterGetConfigResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanClusterGetConfigResponse VsanClusterGetConfigResponse;
        
        public VsanClusterGetConfigResponse1() {
        }
        
        public VsanClusterGetConfigResponse1(VsanApi_66.VsanClusterGetConfigResponse VsanClusterGetConfigResponse) {
            this.VsanClusterGetConfigResponse = VsanClusterGetConfigResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanClusterReconfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanClusterReconfigRequestType VsanClusterReconfig;
        
        public VsanClusterReconfigRequest() {
        }
        
        public VsanClusterReconfigRequest(VsanApi_66.VsanClusterReconfigRequestType VsanClusterReconfig) {
            this.VsanClusterReconfig = VsanClusterReconfig;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanClusterReconfigRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanClusterReconfigResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanClusterReconfigResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanClusterReconfigResponse VsanClusterReconfigResponse;
        
        public VsanClusterReconfigResponse1() {
        }
        
        public VsanClusterReconfigResponse1(VsanApi_66.VsanClusterReconfigResponse VsanClusterReconfigResponse) {
            this.VsanClusterReconfigResponse = VsanClusterReconfigResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanClusterGetRuntimeStatsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanClusterGetRuntimeStatsRequestType VsanClusterGetRuntimeStats;
        
        public VsanClusterGetRuntimeStatsRequest() {
        }
        
        public VsanClusterGetRuntimeStatsRequest(VsanApi_66.VsanClusterGetRuntimeStatsRequestType VsanClusterGetRuntimeStats) {
            this.VsanClusterGetRuntimeStats = VsanClusterGetRuntimeStats;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanClusterGetRuntimeStatsRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanClusterGetRuntimeStatsResponse {
        
        public VsanClusterGetRuntimeStatsResponse() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanEncryptedClusterRekey_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanEncryptedClusterRekey_TaskRequestType VsanEncryptedClusterRekey_Task;
        
        public VsanEncryptedClusterRekey_TaskRequest() {
        }
        
        public VsanEncryptedClusterRekey_TaskRequest(VsanApi_66.VsanEncryptedClusterRekey_TaskRequestType VsanEncryptedClusterRekey_Task) {
            this.VsanEncryptedClusterRekey_Task = VsanEncryptedClusterRekey_Task;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanEncryptedClusterRekey_TaskRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanEncryptedClusterRekey_TaskResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanEncryptedClusterRekey_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanEncryptedClusterRekey_TaskResponse VsanEncryptedClusterRekey_TaskResponse;
        
        public VsanEncryptedClusterRekey_TaskResponse1() {
        }
        
        public VsanEncryptedClusterRekey_TaskResponse1(VsanApi_66.VsanEncryptedClusterRekey_TaskResponse VsanEncryptedClusterRekey_TaskResponse) {
            this.VsanEncryptedClusterRekey_TaskResponse = VsanEncryptedClusterRekey_TaskResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPurgeHclFilesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanPurgeHclFilesRequestType VsanPurgeHclFiles;
        
        public VsanPurgeHclFilesRequest() {
        }
        
        public VsanPurgeHclFilesRequest(VsanApi_66.VsanPurgeHclFilesRequestType VsanPurgeHclFiles) {
            this.VsanPurgeHclFiles = VsanPurgeHclFiles;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPurgeHclFilesRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanPurgeHclFilesResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPurgeHclFilesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanPurgeHclFilesResponse VsanPurgeHclFilesResponse;
        
        public VsanPurgeHclFilesResponse1() {
        }
        
        public VsanPurgeHclFilesResponse1(VsanApi_66.VsanPurgeHclFilesResponse VsanPurgeHclFilesResponse) {
            this.VsanPurgeHclFilesResponse = VsanPurgeHclFilesResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVcClusterCreateVmHealthHistoryTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanQueryVcClusterCreateVmHealthHistoryTestRequestType VsanQueryVcClusterCreateVmHealthHistoryTest;
        
        public VsanQueryVcClusterCreateVmHealthHistoryTestRequest() {
        }
        
        public VsanQueryVcClusterCreateVmHealthHistoryTestRequest(VsanApi_66.VsanQueryVcClusterCreateVmHealthHistoryTestRequestType VsanQueryVcClusterCreateVmHealthHistoryTest) {
            this.VsanQueryVcClusterCreateVmHealthHistoryTest = VsanQueryVcClusterCreateVmHealthHistoryTest;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryVcClusterCreateVmHealthHistoryTestRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVcClusterCreateVmHealthHistoryTestResponse {
        
        public VsanQueryVcClusterCreateVmHealthHistoryTestResponse() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthSetLogLevelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHealthSetLogLevelRequestType VsanHealthSetLogLevel;
        
        public VsanHealthSetLogLevelRequest() {
        }
        
        public VsanHealthSetLogLevelRequest(VsanApi_66.VsanHealthSetLogLevelRequestType VsanHealthSetLogLevel) {
            this.VsanHealthSetLogLevel = VsanHealthSetLogLevel;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHealthSetLogLevelRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanHealthSetLogLevelResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthSetLogLevelResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHealthSetLogLevelResponse VsanHealthSetLogLevelResponse;
        
        public VsanHealthSetLogLevelResponse1() {
        }
        
        public VsanHealthSetLogLevelResponse1(VsanApi_66.VsanHealthSetLogLevelResponse VsanHealthSetLogLevelResponse) {
            this.VsanHealthSetLogLevelResponse = VsanHealthSetLogLevelResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthTestVsanClusterTelemetryProxyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHealthTestVsanClusterTelemetryProxyRequestType VsanHealthTestVsanClusterTelemetryProxy;
        
        public VsanHealthTestVsanClusterTelemetryProxyRequest() {
        }
        
        public VsanHealthTestVsanClusterTelemetryProxyRequest(VsanApi_66.VsanHealthTestVsanClusterTelemetryProxyRequestType VsanHealthTestVsanClusterTelemetryProxy) {
            this.VsanHealthTestVsanClusterTelemetryProxy = VsanHealthTestVsanClusterTelemetryProxy;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHealthTestVsanClusterTelemetryProxyRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanHealthTestVsanClusterTelemetryProxyResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthTestVsanClusterTelemetryProxyResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHealthTestVsanClusterTelemetryProxyResponse VsanHealthTestVsanClusterTelemetryProxyResponse;
        
        public VsanHealthTestVsanClusterTelemetryProxyResponse1() {
        }
        
        public VsanHealthTestVsanClusterTelemetryProxyResponse1(VsanApi_66.VsanHealthTestVsanClusterTelemetryProxyResponse VsanHealthTestVsanClusterTelemetryProxyResponse) {
            this.VsanHealthTestVsanClusterTelemetryProxyResponse = VsanHealthTestVsanClusterTelemetryProxyResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVcUploadHclDbRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVcUploadHclDbRequestType VsanVcUploadHclDb;
        
        public VsanVcUploadHclDbRequest() {
        }
        
        public VsanVcUploadHclDbRequest(VsanApi_66.VsanVcUploadHclDbRequestType VsanVcUploadHclDb) {
            this.VsanVcUploadHclDb = VsanVcUploadHclDb;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVcUploadHclDbRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVcUploadHclDbResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVcUploadHclDbResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVcUploadHclDbResponse VsanVcUploadHclDbResponse;
        
        public VsanVcUploadHclDbResponse1() {
        }
        
        public VsanVcUploadHclDbResponse1(VsanApi_66.VsanVcUploadHclDbResponse VsanVcUploadHclDbResponse) {
            this.VsanVcUploadHclDbResponse = VsanVcUploadHclDbResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVcClusterSmartStatsSummaryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanQueryVcClusterSmartStatsSummaryRequestType VsanQueryVcClusterSmartStatsSummary;
        
        public VsanQueryVcClusterSmartStatsSummaryRequest() {
        }
        
        public VsanQueryVcClusterSmartStatsSummaryRequest(VsanApi_66.VsanQueryVcClusterSmartStatsSummaryRequestType VsanQueryVcClusterSmartStatsSummary) {
            this.VsanQueryVcClusterSmartStatsSummary = VsanQueryVcClusterSmartStatsSummary;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryVcClusterSmartStatsSummaryRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVcClusterSmartStatsSummaryResponse {
        
        public VsanQueryVcClusterSmartStatsSummaryResponse() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVcUpdateHclDbFromWebRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVcUpdateHclDbFromWebRequestType VsanVcUpdateHclDbFromWeb;
        
        public VsanVcUpdateHclDbFromWebRequest() {
        }
        
        public VsanVcUpdateHclDbFromWebRequest(VsanApi_66.VsanVcUpdateHclDbFromWebRequestType VsanVcUpdateHclDbFromWeb) {
            this.VsanVcUpdateHclDbFromWeb = VsanVcUpdateHclDbFromWeb;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVcUpdateHclDbFromWebRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVcUpdateHclDbFromWebResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVcUpdateHclDbFromWebResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVcUpdateHclDbFromWebResponse VsanVcUpdateHclDbFromWebResponse;
        
        public VsanVcUpdateHclDbFromWebResponse1() {
        }
        
        public VsanVcUpdateHclDbFromWebResponse1(VsanApi_66.VsanVcUpdateHclDbFromWebResponse VsanVcUpdateHclDbFromWebResponse) {
            this.VsanVcUpdateHclDbFromWebResponse = VsanVcUpdateHclDbFromWebResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthGetVsanClusterSilentChecksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHealthGetVsanClusterSilentChecksRequestType VsanHealthGetVsanClusterSilentChecks;
        
        public VsanHealthGetVsanClusterSilentChecksRequest() {
        }
        
        public VsanHealthGetVsanClusterSilentChecksRequest(VsanApi_66.VsanHealthGetVsanClusterSilentChecksRequestType VsanHealthGetVsanClusterSilentChecks) {
            this.VsanHealthGetVsanClusterSilentChecks = VsanHealthGetVsanClusterSilentChecks;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHealthGetVsanClusterSilentChecksRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthGetVsanClusterSilentChecksResponse {
        
        public VsanHealthGetVsanClusterSilentChecksResponse() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthRepairClusterObjectsImmediateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHealthRepairClusterObjectsImmediateRequestType VsanHealthRepairClusterObjectsImmediate;
        
        public VsanHealthRepairClusterObjectsImmediateRequest() {
        }
        
        public VsanHealthRepairClusterObjectsImmediateRequest(VsanApi_66.VsanHealthRepairClusterObjectsImmediateRequestType VsanHealthRepairClusterObjectsImmediate) {
            this.VsanHealthRepairClusterObjectsImmediate = VsanHealthRepairClusterObjectsImmediate;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHealthRepairClusterObjectsImmediateRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanHealthRepairClusterObjectsImmediateResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthRepairClusterObjectsImmediateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHealthRepairClusterObjectsImmediateResponse VsanHealthRepairClusterObjectsImmediateResponse;
        
        public VsanHealthRepairClusterObjectsImmediateResponse1() {
        }
        
        public VsanHealthRepairClusterObjectsImmediateResponse1(VsanApi_66.VsanHealthRepairClusterObjectsImmediateResponse VsanHealthRepairClusterObjectsImmediateResponse) {
            this.VsanHealthRepairClusterObjectsImmediateResponse = VsanHealthRepairClusterObjectsImmediateResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVcClusterNetworkPerfTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanQueryVcClusterNetworkPerfTestRequestType VsanQueryVcClusterNetworkPerfTest;
        
        public VsanQueryVcClusterNetworkPerfTestRequest() {
        }
        
        public VsanQueryVcClusterNetworkPerfTestRequest(VsanApi_66.VsanQueryVcClusterNetworkPerfTestRequestType VsanQueryVcClusterNetworkPerfTest) {
            this.VsanQueryVcClusterNetworkPerfTest = VsanQueryVcClusterNetworkPerfTest;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryVcClusterNetworkPerfTestRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanQueryVcClusterNetworkPerfTestResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVcClusterNetworkPerfTestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanQueryVcClusterNetworkPerfTestResponse VsanQueryVcClusterNetworkPerfTestResponse;
        
        public VsanQueryVcClusterNetworkPerfTestResponse1() {
        }
        
        public VsanQueryVcClusterNetworkPerfTestResponse1(VsanApi_66.VsanQueryVcClusterNetworkPerfTestResponse VsanQueryVcClusterNetworkPerfTestResponse) {
            this.VsanQueryVcClusterNetworkPerfTestResponse = VsanQueryVcClusterNetworkPerfTestResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVcClusterVmdkLoadHistoryTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanQueryVcClusterVmdkLoadHistoryTestRequestType VsanQueryVcClusterVmdkLoadHistoryTest;
        
        public VsanQueryVcClusterVmdkLoadHistoryTestRequest() {
        }
        
        public VsanQueryVcClusterVmdkLoadHistoryTestRequest(VsanApi_66.VsanQueryVcClusterVmdkLoadHistoryTestRequestType VsanQueryVcClusterVmdkLoadHistoryTest) {
            this.VsanQueryVcClusterVmdkLoadHistoryTest = VsanQueryVcClusterVmdkLoadHistoryTest;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryVcClusterVmdkLoadHistoryTestRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVcClusterVmdkLoadHistoryTestResponse {
        
        public VsanQueryVcClusterVmdkLoadHistoryTestResponse() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVcClusterCreateVmHealthTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanQueryVcClusterCreateVmHealthTestRequestType VsanQueryVcClusterCreateVmHealthTest;
        
        public VsanQueryVcClusterCreateVmHealthTestRequest() {
        }
        
        public VsanQueryVcClusterCreateVmHealthTestRequest(VsanApi_66.VsanQueryVcClusterCreateVmHealthTestRequestType VsanQueryVcClusterCreateVmHealthTest) {
            this.VsanQueryVcClusterCreateVmHealthTest = VsanQueryVcClusterCreateVmHealthTest;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryVcClusterCreateVmHealthTestRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanQueryVcClusterCreateVmHealthTestResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVcClusterCreateVmHealthTestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanQueryVcClusterCreateVmHealthTestResponse VsanQueryVcClusterCreateVmHealthTestResponse;
        
        public VsanQueryVcClusterCreateVmHealthTestResponse1() {
        }
        
        public VsanQueryVcClusterCreateVmHealthTestResponse1(VsanApi_66.VsanQueryVcClusterCreateVmHealthTestResponse VsanQueryVcClusterCreateVmHealthTestResponse) {
            this.VsanQueryVcClusterCreateVmHealthTestResponse = VsanQueryVcClusterCreateVmHealthTestResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthQueryVsanClusterHealthCheckIntervalRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHealthQueryVsanClusterHealthCheckIntervalRequestType VsanHealthQueryVsanClusterHealthCheckInterval;
        
        public VsanHealthQueryVsanClusterHealthCheckIntervalRequest() {
        }
        
        public VsanHealthQueryVsanClusterHealthCheckIntervalRequest(VsanApi_66.VsanHealthQueryVsanClusterHealthCheckIntervalRequestType VsanHealthQueryVsanClusterHealthCheckInterval) {
            this.VsanHealthQueryVsanClusterHealthCheckInterval = VsanHealthQueryVsanClusterHealthCheckInterval;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHealthQueryVsanClusterHealthCheckIntervalRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanHealthQueryVsanClusterHealthCheckIntervalResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthQueryVsanClusterHealthCheckIntervalResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHealthQueryVsanClusterHealthCheckIntervalResponse VsanHealthQueryVsanClusterHealthCheckIntervalResponse;
        
        public VsanHealthQueryVsanClusterHealthCheckIntervalResponse1() {
        }
        
        public VsanHealthQueryVsanClusterHealthCheckIntervalResponse1(VsanApi_66.VsanHealthQueryVsanClusterHealthCheckIntervalResponse VsanHealthQueryVsanClusterHealthCheckIntervalResponse) {
            this.VsanHealthQueryVsanClusterHealthCheckIntervalResponse = VsanHealthQueryVsanClusterHealthCheckIntervalResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryAllSupportedHealthChecksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanQueryAllSupportedHealthChecksRequestType VsanQueryAllSupportedHealthChecks;
        
        public VsanQueryAllSupportedHealthChecksRequest() {
        }
        
        public VsanQueryAllSupportedHealthChecksRequest(VsanApi_66.VsanQueryAllSupportedHealthChecksRequestType VsanQueryAllSupportedHealthChecks) {
            this.VsanQueryAllSupportedHealthChecks = VsanQueryAllSupportedHealthChecks;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryAllSupportedHealthChecksRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryAllSupportedHealthChecksResponse {
        
        public VsanQueryAllSupportedHealthChecksResponse() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVcClusterGetHclInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVcClusterGetHclInfoRequestType VsanVcClusterGetHclInfo;
        
        public VsanVcClusterGetHclInfoRequest() {
        }
        
        public VsanVcClusterGetHclInfoRequest(VsanApi_66.VsanVcClusterGetHclInfoRequestType VsanVcClusterGetHclInfo) {
            this.VsanVcClusterGetHclInfo = VsanVcClusterGetHclInfo;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVcClusterGetHclInfoRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVcClusterGetHclInfoResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVcClusterGetHclInfoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVcClusterGetHclInfoResponse VsanVcClusterGetHclInfoResponse;
        
        public VsanVcClusterGetHclInfoResponse1() {
        }
        
        public VsanVcClusterGetHclInfoResponse1(VsanApi_66.VsanVcClusterGetHclInfoResponse VsanVcClusterGetHclInfoResponse) {
            this.VsanVcClusterGetHclInfoResponse = VsanVcClusterGetHclInfoResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryAttachToSrHistoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanQueryAttachToSrHistoryRequestType VsanQueryAttachToSrHistory;
        
        public VsanQueryAttachToSrHistoryRequest() {
        }
        
        public VsanQueryAttachToSrHistoryRequest(VsanApi_66.VsanQueryAttachToSrHistoryRequestType VsanQueryAttachToSrHistory) {
            this.VsanQueryAttachToSrHistory = VsanQueryAttachToSrHistory;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryAttachToSrHistoryRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryAttachToSrHistoryResponse {
        
        public VsanQueryAttachToSrHistoryResponse() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanRebalanceClusterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanRebalanceClusterRequestType VsanRebalanceCluster;
        
        public VsanRebalanceClusterRequest() {
        }
        
        public VsanRebalanceClusterRequest(VsanApi_66.VsanRebalanceClusterRequestType VsanRebalanceCluster) {
            this.VsanRebalanceCluster = VsanRebalanceCluster;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanRebalanceClusterRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanRebalanceClusterResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanRebalanceClusterResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanRebalanceClusterResponse VsanRebalanceClusterResponse;
        
        public VsanRebalanceClusterResponse1() {
        }
        
        public VsanRebalanceClusterResponse1(VsanApi_66.VsanRebalanceClusterResponse VsanRebalanceClusterResponse) {
            this.VsanRebalanceClusterResponse = VsanRebalanceClusterResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVcClusterRunVmdkLoadTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVcClusterRunVmdkLoadTestRequestType VsanVcClusterRunVmdkLoadTest;
        
        public VsanVcClusterRunVmdkLoadTestRequest() {
        }
        
        public VsanVcClusterRunVmdkLoadTestRequest(VsanApi_66.VsanVcClusterRunVmdkLoadTestRequestType VsanVcClusterRunVmdkLoadTest) {
            this.VsanVcClusterRunVmdkLoadTest = VsanVcClusterRunVmdkLoadTest;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVcClusterRunVmdkLoadTestRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVcClusterRunVmdkLoadTestResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVcClusterRunVmdkLoadTestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVcClusterRunVmdkLoadTestResponse VsanVcClusterRunVmdkLoadTestResponse;
        
        public VsanVcClusterRunVmdkLoadTestResponse1() {
        }
        
        public VsanVcClusterRunVmdkLoadTestResponse1(VsanApi_66.VsanVcClusterRunVmdkLoadTestResponse VsanVcClusterRunVmdkLoadTestResponse) {
            this.VsanVcClusterRunVmdkLoadTestResponse = VsanVcClusterRunVmdkLoadTestResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthSendVsanTelemetryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHealthSendVsanTelemetryRequestType VsanHealthSendVsanTelemetry;
        
        public VsanHealthSendVsanTelemetryRequest() {
        }
        
        public VsanHealthSendVsanTelemetryRequest(VsanApi_66.VsanHealthSendVsanTelemetryRequestType VsanHealthSendVsanTelemetry) {
            this.VsanHealthSendVsanTelemetry = VsanHealthSendVsanTelemetry;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHealthSendVsanTelemetryRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanHealthSendVsanTelemetryResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthSendVsanTelemetryResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHealthSendVsanTelemetryResponse VsanHealthSendVsanTelemetryResponse;
        
        public VsanHealthSendVsanTelemetryResponse1() {
        }
        
        public VsanHealthSendVsanTelemetryResponse1(VsanApi_66.VsanHealthSendVsanTelemetryResponse VsanHealthSendVsanTelemetryResponse) {
            this.VsanHealthSendVsanTelemetryResponse = VsanHealthSendVsanTelemetryResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVcClusterNetworkPerfHistoryTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanQueryVcClusterNetworkPerfHistoryTestRequestType VsanQueryVcClusterNetworkPerfHistoryTest;
        
        public VsanQueryVcClusterNetworkPerfHistoryTestRequest() {
        }
        
        public VsanQueryVcClusterNetworkPerfHistoryTestRequest(VsanApi_66.VsanQueryVcClusterNetworkPerfHistoryTestRequestType VsanQueryVcClusterNetworkPerfHistoryTest) {
            this.VsanQueryVcClusterNetworkPerfHistoryTest = VsanQueryVcClusterNetworkPerfHistoryTest;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryVcClusterNetworkPerfHistoryTestRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVcClusterNetworkPerfHistoryTestResponse {
        
        public VsanQueryVcClusterNetworkPerfHistoryTestResponse() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVcClusterHealthSummaryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanQueryVcClusterHealthSummaryRequestType VsanQueryVcClusterHealthSummary;
        
        public VsanQueryVcClusterHealthSummaryRequest() {
        }
        
        public VsanQueryVcClusterHealthSummaryRequest(VsanApi_66.VsanQueryVcClusterHealthSummaryRequestType VsanQueryVcClusterHealthSummary) {
            this.VsanQueryVcClusterHealthSummary = VsanQueryVcClusterHealthSummary;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryVcClusterHealthSummaryRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanQueryVcClusterHealthSummaryResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVcClusterHealthSummaryResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanQueryVcClusterHealthSummaryResponse VsanQueryVcClusterHealthSummaryResponse;
        
        public VsanQueryVcClusterHealthSummaryResponse1() {
        }
        
        public VsanQueryVcClusterHealthSummaryResponse1(VsanApi_66.VsanQueryVcClusterHealthSummaryResponse VsanQueryVcClusterHealthSummaryResponse) {
            this.VsanQueryVcClusterHealthSummaryResponse = VsanQueryVcClusterHealthSummaryResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanStopRebalanceClusterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanStopRebalanceClusterRequestType VsanStopRebalanceCluster;
        
        public VsanStopRebalanceClusterRequest() {
        }
        
        public VsanStopRebalanceClusterRequest(VsanApi_66.VsanStopRebalanceClusterRequestType VsanStopRebalanceCluster) {
            this.VsanStopRebalanceCluster = VsanStopRebalanceCluster;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanStopRebalanceClusterRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanStopRebalanceClusterResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanStopRebalanceClusterResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanStopRebalanceClusterResponse VsanStopRebalanceClusterResponse;
        
        public VsanStopRebalanceClusterResponse1() {
        }
        
        public VsanStopRebalanceClusterResponse1(VsanApi_66.VsanStopRebalanceClusterResponse VsanStopRebalanceClusterResponse) {
            this.VsanStopRebalanceClusterResponse = VsanStopRebalanceClusterResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthQueryVsanClusterHealthConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHealthQueryVsanClusterHealthConfigRequestType VsanHealthQueryVsanClusterHealthConfig;
        
        public VsanHealthQueryVsanClusterHealthConfigRequest() {
        }
        
        public VsanHealthQueryVsanClusterHealthConfigRequest(VsanApi_66.VsanHealthQueryVsanClusterHealthConfigRequestType VsanHealthQueryVsanClusterHealthConfig) {
            this.VsanHealthQueryVsanClusterHealthConfig = VsanHealthQueryVsanClusterHealthConfig;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHealthQueryVsanClusterHealthConfigRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanHealthQueryVsanClusterHealthConfigResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthQueryVsanClusterHealthConfigResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHealthQueryVsanClusterHealthConfigResponse VsanHealthQueryVsanClusterHealthConfigResponse;
        
        public VsanHealthQueryVsanClusterHealthConfigResponse1() {
        }
        
        public VsanHealthQueryVsanClusterHealthConfigResponse1(VsanApi_66.VsanHealthQueryVsanClusterHealthConfigResponse VsanHealthQueryVsanClusterHealthConfigResponse) {
            this.VsanHealthQueryVsanClusterHealthConfigResponse = VsanHealthQueryVsanClusterHealthConfigResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanAttachVsanSupportBundleToSrRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanAttachVsanSupportBundleToSrRequestType VsanAttachVsanSupportBundleToSr;
        
        public VsanAttachVsanSupportBundleToSrRequest() {
        }
        
        public VsanAttachVsanSupportBundleToSrRequest(VsanApi_66.VsanAttachVsanSupportBundleToSrRequestType VsanAttachVsanSupportBundleToSr) {
            this.VsanAttachVsanSupportBundleToSr = VsanAttachVsanSupportBundleToSr;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanAttachVsanSupportBundleToSrRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanAttachVsanSupportBundleToSrResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanAttachVsanSupportBundleToSrResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanAttachVsanSupportBundleToSrResponse VsanAttachVsanSupportBundleToSrResponse;
        
        public VsanAttachVsanSupportBundleToSrResponse1() {
        }
        
        public VsanAttachVsanSupportBundleToSrResponse1(VsanApi_66.VsanAttachVsanSupportBundleToSrResponse VsanAttachVsanSupportBundleToSrResponse) {
            this.VsanAttachVsanSupportBundleToSrResponse = VsanAttachVsanSupportBundleToSrResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanDownloadHclFile_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanDownloadHclFile_TaskRequestType VsanDownloadHclFile_Task;
        
        public VsanDownloadHclFile_TaskRequest() {
        }
        
        public VsanDownloadHclFile_TaskRequest(VsanApi_66.VsanDownloadHclFile_TaskRequestType VsanDownloadHclFile_Task) {
            this.VsanDownloadHclFile_Task = VsanDownloadHclFile_Task;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanDownloadHclFile_TaskRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanDownloadHclFile_TaskResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanDownloadHclFile_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanDownloadHclFile_TaskResponse VsanDownloadHclFile_TaskResponse;
        
        public VsanDownloadHclFile_TaskResponse1() {
        }
        
        public VsanDownloadHclFile_TaskResponse1(VsanApi_66.VsanDownloadHclFile_TaskResponse VsanDownloadHclFile_TaskResponse) {
            this.VsanDownloadHclFile_TaskResponse = VsanDownloadHclFile_TaskResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVcClusterVmdkWorkloadTypesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanQueryVcClusterVmdkWorkloadTypesRequestType VsanQueryVcClusterVmdkWorkloadTypes;
        
        public VsanQueryVcClusterVmdkWorkloadTypesRequest() {
        }
        
        public VsanQueryVcClusterVmdkWorkloadTypesRequest(VsanApi_66.VsanQueryVcClusterVmdkWorkloadTypesRequestType VsanQueryVcClusterVmdkWorkloadTypes) {
            this.VsanQueryVcClusterVmdkWorkloadTypes = VsanQueryVcClusterVmdkWorkloadTypes;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryVcClusterVmdkWorkloadTypesRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVcClusterVmdkWorkloadTypesResponse {
        
        public VsanQueryVcClusterVmdkWorkloadTypesResponse() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthSetVsanClusterSilentChecksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHealthSetVsanClusterSilentChecksRequestType VsanHealthSetVsanClusterSilentChecks;
        
        public VsanHealthSetVsanClusterSilentChecksRequest() {
        }
        
        public VsanHealthSetVsanClusterSilentChecksRequest(VsanApi_66.VsanHealthSetVsanClusterSilentChecksRequestType VsanHealthSetVsanClusterSilentChecks) {
            this.VsanHealthSetVsanClusterSilentChecks = VsanHealthSetVsanClusterSilentChecks;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHealthSetVsanClusterSilentChecksRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanHealthSetVsanClusterSilentChecksResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthSetVsanClusterSilentChecksResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHealthSetVsanClusterSilentChecksResponse VsanHealthSetVsanClusterSilentChecksResponse;
        
        public VsanHealthSetVsanClusterSilentChecksResponse1() {
        }
        
        public VsanHealthSetVsanClusterSilentChecksResponse1(VsanApi_66.VsanHealthSetVsanClusterSilentChecksResponse VsanHealthSetVsanClusterSilentChecksResponse) {
            this.VsanHealthSetVsanClusterSilentChecksResponse = VsanHealthSetVsanClusterSilentChecksResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVcClusterQueryVerifyHealthSystemVersionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVcClusterQueryVerifyHealthSystemVersionsRequestType VsanVcClusterQueryVerifyHealthSystemVersions;
        
        public VsanVcClusterQueryVerifyHealthSystemVersionsRequest() {
        }
        
        public VsanVcClusterQueryVerifyHealthSystemVersionsRequest(VsanApi_66.VsanVcClusterQueryVerifyHealthSystemVersionsRequestType VsanVcClusterQueryVerifyHealthSystemVersions) {
            this.VsanVcClusterQueryVerifyHealthSystemVersions = VsanVcClusterQueryVerifyHealthSystemVersions;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVcClusterQueryVerifyHealthSystemVersionsRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVcClusterQueryVerifyHealthSystemVersionsResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVcClusterQueryVerifyHealthSystemVersionsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanVcClusterQueryVerifyHealthSystemVersionsResponse VsanVcClusterQueryVerifyHealthSystemVersionsResponse;
        
        public VsanVcClusterQueryVerifyHealthSystemVersionsResponse1() {
        }
        
        public VsanVcClusterQueryVerifyHealthSystemVersionsResponse1(VsanApi_66.VsanVcClusterQueryVerifyHealthSystemVersionsResponse VsanVcClusterQueryVerifyHealthSystemVersionsResponse) {
            this.VsanVcClusterQueryVerifyHealthSystemVersionsResponse = VsanVcClusterQueryVerifyHealthSystemVersionsResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthSetVsanClusterTelemetryConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHealthSetVsanClusterTelemetryConfigRequestType VsanHealthSetVsanClusterTelemetryConfig;
        
        public VsanHealthSetVsanClusterTelemetryConfigRequest() {
        }
        
        public VsanHealthSetVsanClusterTelemetryConfigRequest(VsanApi_66.VsanHealthSetVsanClusterTelemetryConfigRequestType VsanHealthSetVsanClusterTelemetryConfig) {
            this.VsanHealthSetVsanClusterTelemetryConfig = VsanHealthSetVsanClusterTelemetryConfig;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHealthSetVsanClusterTelemetryConfigRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanHealthSetVsanClusterTelemetryConfigResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthSetVsanClusterTelemetryConfigResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHealthSetVsanClusterTelemetryConfigResponse VsanHealthSetVsanClusterTelemetryConfigResponse;
        
        public VsanHealthSetVsanClusterTelemetryConfigResponse1() {
        }
        
        public VsanHealthSetVsanClusterTelemetryConfigResponse1(VsanApi_66.VsanHealthSetVsanClusterTelemetryConfigResponse VsanHealthSetVsanClusterTelemetryConfigResponse) {
            this.VsanHealthSetVsanClusterTelemetryConfigResponse = VsanHealthSetVsanClusterTelemetryConfigResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthIsRebalanceRunningRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHealthIsRebalanceRunningRequestType VsanHealthIsRebalanceRunning;
        
        public VsanHealthIsRebalanceRunningRequest() {
        }
        
        public VsanHealthIsRebalanceRunningRequest(VsanApi_66.VsanHealthIsRebalanceRunningRequestType VsanHealthIsRebalanceRunning) {
            this.VsanHealthIsRebalanceRunning = VsanHealthIsRebalanceRunning;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHealthIsRebalanceRunningRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanHealthIsRebalanceRunningResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthIsRebalanceRunningResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHealthIsRebalanceRunningResponse VsanHealthIsRebalanceRunningResponse;
        
        public VsanHealthIsRebalanceRunningResponse1() {
        }
        
        public VsanHealthIsRebalanceRunningResponse1(VsanApi_66.VsanHealthIsRebalanceRunningResponse VsanHealthIsRebalanceRunningResponse) {
            this.VsanHealthIsRebalanceRunningResponse = VsanHealthIsRebalanceRunningResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthSetVsanClusterHealthCheckIntervalRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHealthSetVsanClusterHealthCheckIntervalRequestType VsanHealthSetVsanClusterHealthCheckInterval;
        
        public VsanHealthSetVsanClusterHealthCheckIntervalRequest() {
        }
        
        public VsanHealthSetVsanClusterHealthCheckIntervalRequest(VsanApi_66.VsanHealthSetVsanClusterHealthCheckIntervalRequestType VsanHealthSetVsanClusterHealthCheckInterval) {
            this.VsanHealthSetVsanClusterHealthCheckInterval = VsanHealthSetVsanClusterHealthCheckInterval;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHealthSetVsanClusterHealthCheckIntervalRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanHealthSetVsanClusterHealthCheckIntervalResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthSetVsanClusterHealthCheckIntervalResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHealthSetVsanClusterHealthCheckIntervalResponse VsanHealthSetVsanClusterHealthCheckIntervalResponse;
        
        public VsanHealthSetVsanClusterHealthCheckIntervalResponse1() {
        }
        
        public VsanHealthSetVsanClusterHealthCheckIntervalResponse1(VsanApi_66.VsanHealthSetVsanClusterHealthCheckIntervalResponse VsanHealthSetVsanClusterHealthCheckIntervalResponse) {
            this.VsanHealthSetVsanClusterHealthCheckIntervalResponse = VsanHealthSetVsanClusterHealthCheckIntervalResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InitializeDiskMappingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.InitializeDiskMappingsRequestType InitializeDiskMappings;
        
        public InitializeDiskMappingsRequest() {
        }
        
        public InitializeDiskMappingsRequest(VsanApi_66.InitializeDiskMappingsRequestType InitializeDiskMappings) {
            this.InitializeDiskMappings = InitializeDiskMappings;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class InitializeDiskMappingsRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class InitializeDiskMappingsResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InitializeDiskMappingsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.InitializeDiskMappingsResponse InitializeDiskMappingsResponse;
        
        public InitializeDiskMappingsResponse1() {
        }
        
        public InitializeDiskMappingsResponse1(VsanApi_66.InitializeDiskMappingsResponse InitializeDiskMappingsResponse) {
            this.InitializeDiskMappingsResponse = InitializeDiskMappingsResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveAllFlashCapabilitiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.RetrieveAllFlashCapabilitiesRequestType RetrieveAllFlashCapabilities;
        
        public RetrieveAllFlashCapabilitiesRequest() {
        }
        
        public RetrieveAllFlashCapabilitiesRequest(VsanApi_66.RetrieveAllFlashCapabilitiesRequestType RetrieveAllFlashCapabilities) {
            this.RetrieveAllFlashCapabilities = RetrieveAllFlashCapabilities;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class RetrieveAllFlashCapabilitiesRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveAllFlashCapabilitiesResponse {
        
        public RetrieveAllFlashCapabilitiesResponse() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryDiskMappingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.QueryDiskMappingsRequestType QueryDiskMappings;
        
        public QueryDiskMappingsRequest() {
        }
        
        public QueryDiskMappingsRequest(VsanApi_66.QueryDiskMappingsRequestType QueryDiskMappings) {
            this.QueryDiskMappings = QueryDiskMappings;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class QueryDiskMappingsRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryDiskMappingsResponse {
        
        public QueryDiskMappingsResponse() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcIsWitnessHostRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VSANVcIsWitnessHostRequestType VSANVcIsWitnessHost;
        
        public VSANVcIsWitnessHostRequest() {
        }
        
        public VSANVcIsWitnessHostRequest(VsanApi_66.VSANVcIsWitnessHostRequestType VSANVcIsWitnessHost) {
            this.VSANVcIsWitnessHost = VSANVcIsWitnessHost;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VSANVcIsWitnessHostRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VSANVcIsWitnessHostResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcIsWitnessHostResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VSANVcIsWitnessHostResponse VSANVcIsWitnessHostResponse;
        
        public VSANVcIsWitnessHostResponse1() {
        }
        
        public VSANVcIsWitnessHostResponse1(VsanApi_66.VSANVcIsWitnessHostResponse VSANVcIsWitnessHostResponse) {
            this.VSANVcIsWitnessHostResponse = VSANVcIsWitnessHostResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcSetPreferredFaultDomainRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VSANVcSetPreferredFaultDomainRequestType VSANVcSetPreferredFaultDomain;
        
        public VSANVcSetPreferredFaultDomainRequest() {
        }
        
        public VSANVcSetPreferredFaultDomainRequest(VsanApi_66.VSANVcSetPreferredFaultDomainRequestType VSANVcSetPreferredFaultDomain) {
            this.VSANVcSetPreferredFaultDomain = VSANVcSetPreferredFaultDomain;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VSANVcSetPreferredFaultDomainRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VSANVcSetPreferredFaultDomainResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcSetPreferredFaultDomainResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VSANVcSetPreferredFaultDomainResponse VSANVcSetPreferredFaultDomainResponse;
        
        public VSANVcSetPreferredFaultDomainResponse1() {
        }
        
        public VSANVcSetPreferredFaultDomainResponse1(VsanApi_66.VSANVcSetPreferredFaultDomainResponse VSANVcSetPreferredFaultDomainResponse) {
            this.VSANVcSetPreferredFaultDomainResponse = VSANVcSetPreferredFaultDomainResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcGetPreferredFaultDomainRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VSANVcGetPreferredFaultDomainRequestType VSANVcGetPreferredFaultDomain;
        
        public VSANVcGetPreferredFaultDomainRequest() {
        }
        
        public VSANVcGetPreferredFaultDomainRequest(VsanApi_66.VSANVcGetPreferredFaultDomainRequestType VSANVcGetPreferredFaultDomain) {
            this.VSANVcGetPreferredFaultDomain = VSANVcGetPreferredFaultDomain;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VSANVcGetPreferredFaultDomainRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VSANVcGetPreferredFaultDomainResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcGetPreferredFaultDomainResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VSANVcGetPreferredFaultDomainResponse VSANVcGetPreferredFaultDomainResponse;
        
        public VSANVcGetPreferredFaultDomainResponse1() {
        }
        
        public VSANVcGetPreferredFaultDomainResponse1(VsanApi_66.VSANVcGetPreferredFaultDomainResponse VSANVcGetPreferredFaultDomainResponse) {
            this.VSANVcGetPreferredFaultDomainResponse = VSANVcGetPreferredFaultDomainResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANIsWitnessVirtualApplianceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VSANIsWitnessVirtualApplianceRequestType VSANIsWitnessVirtualAppliance;
        
        public VSANIsWitnessVirtualApplianceRequest() {
        }
        
        public VSANIsWitnessVirtualApplianceRequest(VsanApi_66.VSANIsWitnessVirtualApplianceRequestType VSANIsWitnessVirtualAppliance) {
            this.VSANIsWitnessVirtualAppliance = VSANIsWitnessVirtualAppliance;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VSANIsWitnessVirtualApplianceRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANIsWitnessVirtualApplianceResponse {
        
        public VSANIsWitnessVirtualApplianceResponse() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcGetWitnessHostsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VSANVcGetWitnessHostsRequestType VSANVcGetWitnessHosts;
        
        public VSANVcGetWitnessHostsRequest() {
        }
        
        public VSANVcGetWitnessHostsRequest(VsanApi_66.VSANVcGetWitnessHostsRequestType VSANVcGetWitnessHosts) {
            this.VSANVcGetWitnessHosts = VSANVcGetWitnessHosts;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VSANVcGetWitnessHostsRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcGetWitnessHostsResponse {
        
        public VSANVcGetWitnessHostsResponse() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcRetrieveStretchedClusterVcCapabilityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VSANVcRetrieveStretchedClusterVcCapabilityRequestType VSANVcRetrieveStretchedClusterVcCapability;
        
        public VSANVcRetrieveStretchedClusterVcCapabilityRequest() {
        }
        
        public VSANVcRetrieveStretchedClusterVcCapabilityRequest(VsanApi_66.VSANVcRetrieveStretchedClusterVcCapabilityRequestType VSANVcRetrieveStretchedClusterVcCapability) {
            this.VSANVcRetrieveStretchedClusterVcCapability = VSANVcRetrieveStretchedClusterVcCapability;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VSANVcRetrieveStretchedClusterVcCapabilityRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcRetrieveStretchedClusterVcCapabilityResponse {
        
        public VSANVcRetrieveStretchedClusterVcCapabilityResponse() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcConvertToStretchedClusterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VSANVcConvertToStretchedClusterRequestType VSANVcConvertToStretchedCluster;
        
        public VSANVcConvertToStretchedClusterRequest() {
        }
        
        public VSANVcConvertToStretchedClusterRequest(VsanApi_66.VSANVcConvertToStretchedClusterRequestType VSANVcConvertToStretchedCluster) {
            this.VSANVcConvertToStretchedCluster = VSANVcConvertToStretchedCluster;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VSANVcConvertToStretchedClusterRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VSANVcConvertToStretchedClusterResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcConvertToStretchedClusterResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VSANVcConvertToStretchedClusterResponse VSANVcConvertToStretchedClusterResponse;
        
        public VSANVcConvertToStretchedClusterResponse1() {
        }
        
        public VSANVcConvertToStretchedClusterResponse1(VsanApi_66.VSANVcConvertToStretchedClusterResponse VSANVcConvertToStretchedClusterResponse) {
            this.VSANVcConvertToStretchedClusterResponse = VSANVcConvertToStretchedClusterResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcRemoveWitnessHostRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VSANVcRemoveWitnessHostRequestType VSANVcRemoveWitnessHost;
        
        public VSANVcRemoveWitnessHostRequest() {
        }
        
        public VSANVcRemoveWitnessHostRequest(VsanApi_66.VSANVcRemoveWitnessHostRequestType VSANVcRemoveWitnessHost) {
            this.VSANVcRemoveWitnessHost = VSANVcRemoveWitnessHost;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VSANVcRemoveWitnessHostRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VSANVcRemoveWitnessHostResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcRemoveWitnessHostResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VSANVcRemoveWitnessHostResponse VSANVcRemoveWitnessHostResponse;
        
        public VSANVcRemoveWitnessHostResponse1() {
        }
        
        public VSANVcRemoveWitnessHostResponse1(VsanApi_66.VSANVcRemoveWitnessHostResponse VSANVcRemoveWitnessHostResponse) {
            this.VSANVcRemoveWitnessHostResponse = VSANVcRemoveWitnessHostResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQueryAdvCfgRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHostQueryAdvCfgRequestType VsanHostQueryAdvCfg;
        
        public VsanHostQueryAdvCfgRequest() {
        }
        
        public VsanHostQueryAdvCfgRequest(VsanApi_66.VsanHostQueryAdvCfgRequestType VsanHostQueryAdvCfg) {
            this.VsanHostQueryAdvCfg = VsanHostQueryAdvCfg;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostQueryAdvCfgRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQueryAdvCfgResponse {
        
        public VsanHostQueryAdvCfgResponse() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQueryRunIperfClientRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHostQueryRunIperfClientRequestType VsanHostQueryRunIperfClient;
        
        public VsanHostQueryRunIperfClientRequest() {
        }
        
        public VsanHostQueryRunIperfClientRequest(VsanApi_66.VsanHostQueryRunIperfClientRequestType VsanHostQueryRunIperfClient) {
            this.VsanHostQueryRunIperfClient = VsanHostQueryRunIperfClient;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostQueryRunIperfClientRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanHostQueryRunIperfClientResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQueryRunIperfClientResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHostQueryRunIperfClientResponse VsanHostQueryRunIperfClientResponse;
        
        public VsanHostQueryRunIperfClientResponse1() {
        }
        
        public VsanHostQueryRunIperfClientResponse1(VsanApi_66.VsanHostQueryRunIperfClientResponse VsanHostQueryRunIperfClientResponse) {
            this.VsanHostQueryRunIperfClientResponse = VsanHostQueryRunIperfClientResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQueryObjectHealthSummaryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHostQueryObjectHealthSummaryRequestType VsanHostQueryObjectHealthSummary;
        
        public VsanHostQueryObjectHealthSummaryRequest() {
        }
        
        public VsanHostQueryObjectHealthSummaryRequest(VsanApi_66.VsanHostQueryObjectHealthSummaryRequestType VsanHostQueryObjectHealthSummary) {
            this.VsanHostQueryObjectHealthSummary = VsanHostQueryObjectHealthSummary;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostQueryObjectHealthSummaryRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanHostQueryObjectHealthSummaryResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQueryObjectHealthSummaryResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHostQueryObjectHealthSummaryResponse VsanHostQueryObjectHealthSummaryResponse;
        
        public VsanHostQueryObjectHealthSummaryResponse1() {
        }
        
        public VsanHostQueryObjectHealthSummaryResponse1(VsanApi_66.VsanHostQueryObjectHealthSummaryResponse VsanHostQueryObjectHealthSummaryResponse) {
            this.VsanHostQueryObjectHealthSummaryResponse = VsanHostQueryObjectHealthSummaryResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanStopProactiveRebalanceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanStopProactiveRebalanceRequestType VsanStopProactiveRebalance;
        
        public VsanStopProactiveRebalanceRequest() {
        }
        
        public VsanStopProactiveRebalanceRequest(VsanApi_66.VsanStopProactiveRebalanceRequestType VsanStopProactiveRebalance) {
            this.VsanStopProactiveRebalance = VsanStopProactiveRebalance;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanStopProactiveRebalanceRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanStopProactiveRebalanceResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostClomdLivenessRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHostClomdLivenessRequestType VsanHostClomdLiveness;
        
        public VsanHostClomdLivenessRequest() {
        }
        
        public VsanHostClomdLivenessRequest(VsanApi_66.VsanHostClomdLivenessRequestType VsanHostClomdLiveness) {
            this.VsanHostClomdLiveness = VsanHostClomdLiveness;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostClomdLivenessRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostClomdLivenessResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHostClomdLivenessResponse VsanHostClomdLivenessResponse;
        
        public VsanHostClomdLivenessResponse1() {
        }
        
        public VsanHostClomdLivenessResponse1(VsanApi_66.VsanHostClomdLivenessResponse VsanHostClomdLivenessResponse) {
            this.VsanHostClomdLivenessResponse = VsanHostClomdLivenessResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostRepairImmediateObjectsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHostRepairImmediateObjectsRequestType VsanHostRepairImmediateObjects;
        
        public VsanHostRepairImmediateObjectsRequest() {
        }
        
        public VsanHostRepairImmediateObjectsRequest(VsanApi_66.VsanHostRepairImmediateObjectsRequestType VsanHostRepairImmediateObjects) {
            this.VsanHostRepairImmediateObjects = VsanHostRepairImmediateObjects;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostRepairImmediateObjectsRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostQueryVerifyNetworkSettingsRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQueryVerifyNetworkSettingsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHostQueryVerifyNetworkSettingsResponse VsanHostQueryVerifyNetworkSettingsResponse;
        
        public VsanHostQueryVerifyNetworkSettingsResponse1() {
        }
        
        public VsanHostQueryVerifyNetworkSettingsResponse1(VsanApi_66.VsanHostQueryVerifyNetworkSettingsResponse VsanHostQueryVerifyNetworkSettingsResponse) {
            this.VsanHostQueryVerifyNetworkSettingsResponse = VsanHostQueryVerifyNetworkSettingsResponse;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostCleanupVmdkLoadTestRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostCleanupVmdkLoadTestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHostCleanupVmdkLoadTestResponse VsanHostCleanupVmdkLoadTestResponse;
        
        public VsanHostCleanupVmdkLoadTestResponse1() {
        }
        
        public VsanHostCleanupVmdkLoadTestResponse1(VsanApi_66.VsanHostCleanupVmdkLoadTestResponse VsanHostCleanupVmdkLoadTestResponse) {
            this.VsanHostCleanupVmdkLoadTestResponse = VsanHostCleanupVmdkLoadTestResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanGetHclInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanGetHclInfoRequestType VsanGetHclInfo;
        
        public VsanGetHclInfoRequest() {
        }
        
        public VsanGetHclInfoRequest(VsanApi_66.VsanGetHclInfoRequestType VsanGetHclInfo) {
            this.VsanGetHclInfo = VsanGetHclInfo;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanGetHclInfoRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanGetHclInfoResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQueryEncryptionHealthSummaryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHostQueryEncryptionHealthSummaryRequestType VsanHostQueryEncryptionHealthSummary;
        
        public VsanHostQueryEncryptionHealthSummaryRequest() {
        }
        
        public VsanHostQueryEncryptionHealthSummaryRequest(VsanApi_66.VsanHostQueryEncryptionHealthSummaryRequestType VsanHostQueryEncryptionHealthSummary) {
            this.VsanHostQueryEncryptionHealthSummary = VsanHostQueryEncryptionHealthSummary;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostQueryEncryptionHealthSummaryRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQueryEncryptionHealthSummaryResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHostQueryEncryptionHealthSummaryResponse VsanHostQueryEncryptionHealthSummaryResponse;
        
        public VsanHostQueryEncryptionHealthSummaryResponse1() {
        }
        
        public VsanHostQueryEncryptionHealthSummaryResponse1(VsanApi_66.VsanHostQueryEncryptionHealthSummaryResponse VsanHostQueryEncryptionHealthSummaryResponse) {
            this.VsanHostQueryEncryptionHealthSummaryResponse = VsanHostQueryEncryptionHealthSummaryResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanFlashScsiControllerFirmware_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanFlashScsiControllerFirmware_TaskRequestType VsanFlashScsiControllerFirmware_Task;
        
        public VsanFlashScsiControllerFirmware_TaskRequest() {
        }
        
        public VsanFlashScsiControllerFirmware_TaskRequest(VsanApi_66.VsanFlashScsiControllerFirmware_TaskRequestType VsanFlashScsiControllerFirmware_Task) {
            this.VsanFlashScsiControllerFirmware_Task = VsanFlashScsiControllerFirmware_Task;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanFlashScsiControllerFirmware_TaskRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanWaitForVsanHealthGenerationIdChangeRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanWaitForVsanHealthGenerationIdChangeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanWaitForVsanHealthGenerationIdChangeResponse VsanWaitForVsanHealthGenerationIdChangeResponse;
        
        public VsanWaitForVsanHealthGenerationIdChangeResponse1() {
        }
        
        public VsanWaitForVsanHealthGenerationIdChangeResponse1(VsanApi_66.VsanWaitForVsanHealthGenerationIdChangeResponse VsanWaitForVsanHealthGenerationIdChangeResponse) {
            this.VsanWaitForVsanHealthGenerationIdChangeResponse = VsanWaitForVsanHealthGenerationIdChangeResponse;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostQueryHealthSystemVersionRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQueryHealthSystemVersionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHostQueryHealthSystemVersionResponse VsanHostQueryHealthSystemVersionResponse;
        
        public VsanHostQueryHealthSystemVersionResponse1() {
        }
        
        public VsanHostQueryHealthSystemVersionResponse1(VsanApi_66.VsanHostQueryHealthSystemVersionResponse VsanHostQueryHealthSystemVersionResponse) {
            this.VsanHostQueryHealthSystemVersionResponse = VsanHostQueryHealthSystemVersionResponse;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanStartProactiveRebalanceRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanStartProactiveRebalanceResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanStartProactiveRebalanceResponse VsanStartProactiveRebalanceResponse;
        
        public VsanStartProactiveRebalanceResponse1() {
        }
        
        public VsanStartProactiveRebalanceResponse1(VsanApi_66.VsanStartProactiveRebalanceResponse VsanStartProactiveRebalanceResponse) {
            this.VsanStartProactiveRebalanceResponse = VsanStartProactiveRebalanceResponse;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostRunVmdkLoadTestRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQuerySmartStatsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.VsanHostQuerySmartStatsRequestType VsanHostQuerySmartStats;
        
        public VsanHostQuerySmartStatsRequest() {
        }
        
        public VsanHostQuerySmartStatsRequest(VsanApi_66.VsanHostQuerySmartStatsRequestType VsanHostQuerySmartStats) {
            this.VsanHostQuerySmartStats = VsanHostQuerySmartStats;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostQuerySmartStatsRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class ClearSystemEventLogRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class CreateCollectorForEventsRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class JoinDomainRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class LeaveCurrentDomainRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class LeaveCurrentDomain_TaskResponse {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class ListVStorageObjectsAttachedToTagRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class QuerySystemUsersRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class ReconcileDatastoreInventoryRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class RefreshHealthStatusSystemResponse {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class RemoveSmartCardTrustAnchorByFingerprintRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class ReplaceSmartCardTrustAnchorsRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class ResetFirmwareToFactoryDefaultsRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class RestoreFirmwareConfigurationRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class RetrieveObjectScheduledTaskRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class RetrievePropertiesRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class UpdateGraphicsConfigRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class UpdateGraphicsConfigResponse {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class deployVchaRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class initiateFailoverRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class setClusterModeRequestType {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
}
