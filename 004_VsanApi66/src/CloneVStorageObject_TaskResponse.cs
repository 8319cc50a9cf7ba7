using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.ServiceModel;
using VsanApi_66;

namespace VsanApi_66 {
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="urn:vsan")]
    public class CloneVStorageObject_TaskResponse {
        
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
