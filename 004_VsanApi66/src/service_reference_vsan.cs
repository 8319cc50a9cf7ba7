namespace VsanApi_66 {
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RetrieveEntityScheduledTaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveEntityScheduledTaskResponse", Namespace="urn:vsan", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public VsanApi_66.ManagedObjectReference[] RetrieveEntityScheduledTaskResponse1;
        
        public RetrieveEntityScheduledTaskResponse() {
        }
        
        public RetrieveEntityScheduledTaskResponse(VsanApi_66.ManagedObjectReference[] RetrieveEntityScheduledTaskResponse1) {
            this.RetrieveEntityScheduledTaskResponse1 = RetrieveEntityScheduledTaskResponse1;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateObjectScheduledTaskResponse {
        
        private VsanApi_66.ManagedObjectReference returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanApi_66.ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RetrieveObjectScheduledTaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.RetrieveObjectScheduledTaskRequestType RetrieveObjectScheduledTask;
        
        public RetrieveObjectScheduledTaskRequest() {
        }
        
        public RetrieveObjectScheduledTaskRequest(VsanApi_66.RetrieveObjectScheduledTaskRequestType RetrieveObjectScheduledTask) {
            this.RetrieveObjectScheduledTask = RetrieveObjectScheduledTask;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RetrieveObjectScheduledTaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveObjectScheduledTaskResponse", Namespace="urn:vsan", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public VsanApi_66.ManagedObjectReference[] RetrieveObjectScheduledTaskResponse1;
        
        public RetrieveObjectScheduledTaskResponse() {
        }
        
        public RetrieveObjectScheduledTaskResponse(VsanApi_66.ManagedObjectReference[] RetrieveObjectScheduledTaskResponse1) {
            this.RetrieveObjectScheduledTaskResponse1 = RetrieveObjectScheduledTaskResponse1;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class prepareVcha_TaskResponse {
        
        private VsanApi_66.ManagedObjectReference returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanApi_66.ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class prepareVcha_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.prepareVcha_TaskResponse prepareVcha_TaskResponse;
        
        public prepareVcha_TaskResponse1() {
        }
        
        public prepareVcha_TaskResponse1(VsanApi_66.prepareVcha_TaskResponse prepareVcha_TaskResponse) {
            this.prepareVcha_TaskResponse = prepareVcha_TaskResponse;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class deployVcha_TaskResponse {
        
        private VsanApi_66.ManagedObjectReference returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanApi_66.ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class deployVcha_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.deployVchaRequestType deployVcha_Task;
        
        public deployVcha_TaskRequest() {
        }
        
        public deployVcha_TaskRequest(VsanApi_66.deployVchaRequestType deployVcha_Task) {
            this.deployVcha_Task = deployVcha_Task;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class configureVcha_TaskResponse {
        
        private VsanApi_66.ManagedObjectReference returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanApi_66.ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class configureVcha_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.configureVcha_TaskResponse configureVcha_TaskResponse;
        
        public configureVcha_TaskResponse1() {
        }
        
        public configureVcha_TaskResponse1(VsanApi_66.configureVcha_TaskResponse configureVcha_TaskResponse) {
            this.configureVcha_TaskResponse = configureVcha_TaskResponse;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class createPassiveNode_TaskResponse {
        
        private VsanApi_66.ManagedObjectReference returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanApi_66.ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class createPassiveNode_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.createPassiveNode_TaskResponse createPassiveNode_TaskResponse;
        
        public createPassiveNode_TaskResponse1() {
        }
        
        public createPassiveNode_TaskResponse1(VsanApi_66.createPassiveNode_TaskResponse createPassiveNode_TaskResponse) {
            this.createPassiveNode_TaskResponse = createPassiveNode_TaskResponse;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class createWitnessNode_TaskResponse {
        
        private VsanApi_66.ManagedObjectReference returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanApi_66.ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getVchaConfigResponse {
        
        private VsanApi_66.VchaClusterConfigInfo returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanApi_66.VchaClusterConfigInfo returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class getVchaConfigResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.getVchaConfigResponse getVchaConfigResponse;
        
        public getVchaConfigResponse1() {
        }
        
        public getVchaConfigResponse1(VsanApi_66.getVchaConfigResponse getVchaConfigResponse) {
            this.getVchaConfigResponse = getVchaConfigResponse;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class destroyVcha_TaskResponse {
        
        private VsanApi_66.ManagedObjectReference returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanApi_66.ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class setClusterMode_TaskResponse {
        
        private VsanApi_66.ManagedObjectReference returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanApi_66.ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class setClusterMode_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.setClusterModeRequestType setClusterMode_Task;
        
        public setClusterMode_TaskRequest() {
        }
        
        public setClusterMode_TaskRequest(VsanApi_66.setClusterModeRequestType setClusterMode_Task) {
            this.setClusterMode_Task = setClusterMode_Task;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getClusterModeResponse {
        
        private string returnvalField;
        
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
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetVchaClusterHealthResponse {
        
        private VsanApi_66.VchaClusterHealth returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanApi_66.VchaClusterHealth returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class initiateFailover_TaskResponse {
        
        private VsanApi_66.ManagedObjectReference returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanApi_66.ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class initiateFailover_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.initiateFailoverRequestType initiateFailover_Task;
        
        public initiateFailover_TaskRequest() {
        }
        
        public initiateFailover_TaskRequest(VsanApi_66.initiateFailoverRequestType initiateFailover_Task) {
            this.initiateFailover_Task = initiateFailover_Task;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class OpenInventoryViewFolderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpenInventoryViewFolderResponse", Namespace="urn:vsan", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public VsanApi_66.ManagedObjectReference[] OpenInventoryViewFolderResponse1;
        
        public OpenInventoryViewFolderResponse() {
        }
        
        public OpenInventoryViewFolderResponse(VsanApi_66.ManagedObjectReference[] OpenInventoryViewFolderResponse1) {
            this.OpenInventoryViewFolderResponse1 = OpenInventoryViewFolderResponse1;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CloseInventoryViewFolderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CloseInventoryViewFolderResponse", Namespace="urn:vsan", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public VsanApi_66.ManagedObjectReference[] CloseInventoryViewFolderResponse1;
        
        public CloseInventoryViewFolderResponse() {
        }
        
        public CloseInventoryViewFolderResponse(VsanApi_66.ManagedObjectReference[] CloseInventoryViewFolderResponse1) {
            this.CloseInventoryViewFolderResponse1 = CloseInventoryViewFolderResponse1;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ModifyListViewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ModifyListViewResponse", Namespace="urn:vsan", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public VsanApi_66.ManagedObjectReference[] ModifyListViewResponse1;
        
        public ModifyListViewResponse() {
        }
        
        public ModifyListViewResponse(VsanApi_66.ManagedObjectReference[] ModifyListViewResponse1) {
            this.ModifyListViewResponse1 = ModifyListViewResponse1;
        }
    }
}
