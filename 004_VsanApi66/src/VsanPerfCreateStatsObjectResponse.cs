namespace VsanApi_66 {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.ComponentModel;
    
    [DebuggerStepThrough]
    [XmlType(AnonymousType=true, Namespace="urn:vsan")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DesignerCategory("code")]
    [Serializable]
    public class VsanPerfCreateStatsObjectResponse
    {
        
        private string returnvalField;
        
        [XmlElement(Order=0)]
        public string returnval
        {
            get
            {
                return this.returnvalField;
            }
            set
            {
                this.returnvalField = value;
            }
        }
    }
}
