namespace VsanApi_66 {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.ComponentModel;
    
    [XmlType(AnonymousType=true, Namespace="urn:vsan")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    public class VsanPerfDeleteStatsObjectTaskResponse {
        
        private ManagedObjectReference returnvalField;
        
        [XmlElement(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
}
