namespace VsanApi_66
{
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    
    [MessageContract(IsWrapped=false)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class VsanPerfDiagnoseResponse
    {
        
        [XmlArrayItem("returnval", IsNullable=false)]
        [MessageBodyMember(Namespace="urn:vsan", Name="VsanPerfDiagnoseResponse", Order=0)]
        public VsanPerfDiagnosticResult[] VsanPerfDiagnoseResponse1;
        
        public VsanPerfDiagnoseResponse()
        {
        }
        
        public VsanPerfDiagnoseResponse(VsanPerfDiagnosticResult[] VsanPerfDiagnoseResponse1)
        {
            this.VsanPerfDiagnoseResponse1 = VsanPerfDiagnoseResponse1;
        }
    }
}
