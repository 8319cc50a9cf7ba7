namespace VsanApi_66 {
    [System.Serializable, System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.DesignerCategoryAttribute("code"), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    public partial class AddCustomFieldDefRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string nameField;
        
        private string moTypeField;
        
        private PrivilegePolicyDef fieldDefPolicyField;
        
        private PrivilegePolicyDef fieldPolicyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string moType {
            get {
                return this.moTypeField;
            }
            set {
                this.moTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PrivilegePolicyDef fieldDefPolicy {
            get {
                return this.fieldDefPolicyField;
            }
            set {
                this.fieldDefPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PrivilegePolicyDef fieldPolicy {
            get {
                return this.fieldPolicyField;
            }
            set {
                this.fieldPolicyField = value;
            }
        }
    }
}
