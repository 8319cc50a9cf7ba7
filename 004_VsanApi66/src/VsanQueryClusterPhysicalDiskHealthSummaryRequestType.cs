namespace VsanApi_66 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vsan")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class VsanQueryClusterPhysicalDiskHealthSummaryRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string[] hostsField;
        
        private string esxRootPasswordField;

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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hosts", Order=1)]
        public string[] hosts {
            get {
                return this.hostsField;
            }
            set {
                this.hostsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string esxRootPassword {
            get {
                return this.esxRootPasswordField;
            }
            set {
                this.esxRootPasswordField = value;
            }
        }
    }
}
