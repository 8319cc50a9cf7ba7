namespace VsanApi_66 {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vsan")]
    public partial class VsanQueryClusterCaptureVsanPcapRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string[] hostsField;

        private string esxRootPasswordField;
        
        private int durationField;
        
        private VsanClusterHostVmknicMapping[] vmknicField;
        
        private bool includeRawPcapField;
        
        private bool includeRawPcapFieldSpecified;
        
        private bool includeIgmpField;
        
        private bool includeIgmpFieldSpecified;

        private string[] cmmdsMsgTypeFilterField;
        
        private int[] cmmdsPortsField;
        
        private string clusterUuidField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmknic", Order=4)]
        public VsanClusterHostVmknicMapping[] vmknic {
            get {
                return this.vmknicField;
            }
            set {
                this.vmknicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool includeRawPcap {
            get {
                return this.includeRawPcapField;
            }
            set {
                this.includeRawPcapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeRawPcapSpecified {
            get {
                return this.includeRawPcapFieldSpecified;
            }
            set {
                this.includeRawPcapFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool includeIgmp {
            get {
                return this.includeIgmpField;
            }
            set {
                this.includeIgmpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeIgmpSpecified {
            get {
                return this.includeIgmpFieldSpecified;
            }
            set {
                this.includeIgmpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cmmdsMsgTypeFilter", Order=7)]
        public string[] cmmdsMsgTypeFilter {
            get {
                return this.cmmdsMsgTypeFilterField;
            }
            set {
                this.cmmdsMsgTypeFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cmmdsPorts", Order=8)]
        public int[] cmmdsPorts {
            get {
                return this.cmmdsPortsField;
            }
            set {
                this.cmmdsPortsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string clusterUuid {
            get {
                return this.clusterUuidField;
            }
            set {
                this.clusterUuidField = value;
            }
        }
    }
}
