namespace VsanApi_66 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class BackupFirmwareConfigurationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_66.BackupFirmwareConfigurationResponse BackupFirmwareConfigurationResponse;
        
        public BackupFirmwareConfigurationResponse1() {
        }
        
        public BackupFirmwareConfigurationResponse1(VsanApi_66.BackupFirmwareConfigurationResponse BackupFirmwareConfigurationResponse) {
            this.BackupFirmwareConfigurationResponse = BackupFirmwareConfigurationResponse;
        }
    }
}
