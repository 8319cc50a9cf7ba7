namespace VsanApi_66
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class VsanDiskFormatConversionSpec : DynamicData {
        
        private VsanDataEfficiencyConfig dataEfficiencyConfigField;
        
        private VsanDataEncryptionConfig dataEncryptionConfigField;
        
        private bool skipHostRemediationField;
        
        private bool skipHostRemediationFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanDataEfficiencyConfig dataEfficiencyConfig {
            get {
                return this.dataEfficiencyConfigField;
            }
            set {
                this.dataEfficiencyConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Namespace="urn:vsan")]
        public VsanDataEncryptionConfig dataEncryptionConfig {
            get {
                return this.dataEncryptionConfigField;
            }
            set {
                this.dataEncryptionConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Namespace="urn:vsan")]
        public bool skipHostRemediation {
            get {
                return this.skipHostRemediationField;
            }
            set {
                this.skipHostRemediationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipHostRemediationSpecified {
            get {
                return this.skipHostRemediationFieldSpecified;
            }
            set {
                this.skipHostRemediationFieldSpecified = value;
            }
        }
    }
}
