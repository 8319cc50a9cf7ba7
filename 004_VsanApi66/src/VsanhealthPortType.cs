namespace VsanApi_66 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:vsan", ConfigurationName="VsanApi_66.VsanhealthPortType")]
    public interface VsanhealthPortType {
        
        // CODEGEN: Generating message contract since the operation VsanRetrieveProperties is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanRetrieveProperties", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanRetrievePropertiesResponse VsanRetrieveProperties(VsanApi_66.VsanRetrievePropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanRetrieveProperties", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanRetrievePropertiesResponse> VsanRetrievePropertiesAsync(VsanApi_66.VsanRetrievePropertiesRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanPerformOnlineHealthCheck is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPerformOnlineHealthCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanPerformOnlineHealthCheckResponse1 VsanPerformOnlineHealthCheck(VsanApi_66.VsanPerformOnlineHealthCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPerformOnlineHealthCheck", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanPerformOnlineHealthCheckResponse1> VsanPerformOnlineHealthCheckAsync(VsanApi_66.VsanPerformOnlineHealthCheckRequest request);
        
        // CODEGEN: Generating message contract since the operation PerformVsanUpgradeEx is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/PerformVsanUpgradeEx", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.PerformVsanUpgradeExResponse1 PerformVsanUpgradeEx(VsanApi_66.PerformVsanUpgradeExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/PerformVsanUpgradeEx", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.PerformVsanUpgradeExResponse1> PerformVsanUpgradeExAsync(VsanApi_66.PerformVsanUpgradeExRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanQueryUpgradeStatusEx is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryUpgradeStatusEx", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanQueryUpgradeStatusExResponse1 VsanQueryUpgradeStatusEx(VsanApi_66.VsanQueryUpgradeStatusExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryUpgradeStatusEx", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanQueryUpgradeStatusExResponse1> VsanQueryUpgradeStatusExAsync(VsanApi_66.VsanQueryUpgradeStatusExRequest request);
        
        // CODEGEN: Generating message contract since the operation RetrieveSupportedVsanFormatVersion is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/RetrieveSupportedVsanFormatVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.RetrieveSupportedVsanFormatVersionResponse1 RetrieveSupportedVsanFormatVersion(VsanApi_66.RetrieveSupportedVsanFormatVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/RetrieveSupportedVsanFormatVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.RetrieveSupportedVsanFormatVersionResponse1> RetrieveSupportedVsanFormatVersionAsync(VsanApi_66.RetrieveSupportedVsanFormatVersionRequest request);
        
        // CODEGEN: Generating message contract since the operation PerformVsanUpgradePreflightCheckEx is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/PerformVsanUpgradePreflightCheckEx", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.PerformVsanUpgradePreflightCheckExResponse1 PerformVsanUpgradePreflightCheckEx(VsanApi_66.PerformVsanUpgradePreflightCheckExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/PerformVsanUpgradePreflightCheckEx", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.PerformVsanUpgradePreflightCheckExResponse1> PerformVsanUpgradePreflightCheckExAsync(VsanApi_66.PerformVsanUpgradePreflightCheckExRequest request);
        
        // CODEGEN: Generating message contract since the operation PerformVsanUpgradePreflightAsyncCheck_Task is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/PerformVsanUpgradePreflightAsyncCheck_Task", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.PerformVsanUpgradePreflightAsyncCheck_TaskResponse1 PerformVsanUpgradePreflightAsyncCheck_Task(VsanApi_66.PerformVsanUpgradePreflightAsyncCheck_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/PerformVsanUpgradePreflightAsyncCheck_Task", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.PerformVsanUpgradePreflightAsyncCheck_TaskResponse1> PerformVsanUpgradePreflightAsyncCheck_TaskAsync(VsanApi_66.PerformVsanUpgradePreflightAsyncCheck_TaskRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanGetCapabilities is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanGetCapabilities", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanGetCapabilitiesResponse VsanGetCapabilities(VsanApi_66.VsanGetCapabilitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanGetCapabilities", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanGetCapabilitiesResponse> VsanGetCapabilitiesAsync(VsanApi_66.VsanGetCapabilitiesRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanQueryClusterPhysicalDiskHealthSummary is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryClusterPhysicalDiskHealthSummary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanQueryClusterPhysicalDiskHealthSummaryResponse VsanQueryClusterPhysicalDiskHealthSummary(VsanApi_66.VsanQueryClusterPhysicalDiskHealthSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryClusterPhysicalDiskHealthSummary", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanQueryClusterPhysicalDiskHealthSummaryResponse> VsanQueryClusterPhysicalDiskHealthSummaryAsync(VsanApi_66.VsanQueryClusterPhysicalDiskHealthSummaryRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanQueryClusterNetworkPerfTest is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryClusterNetworkPerfTest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanQueryClusterNetworkPerfTestResponse1 VsanQueryClusterNetworkPerfTest(VsanApi_66.VsanQueryClusterNetworkPerfTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryClusterNetworkPerfTest", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanQueryClusterNetworkPerfTestResponse1> VsanQueryClusterNetworkPerfTestAsync(VsanApi_66.VsanQueryClusterNetworkPerfTestRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanQueryClusterAdvCfgSync is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryClusterAdvCfgSync", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanQueryClusterAdvCfgSyncResponse VsanQueryClusterAdvCfgSync(VsanApi_66.VsanQueryClusterAdvCfgSyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryClusterAdvCfgSync", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanQueryClusterAdvCfgSyncResponse> VsanQueryClusterAdvCfgSyncAsync(VsanApi_66.VsanQueryClusterAdvCfgSyncRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanRepairClusterImmediateObjects is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanRepairClusterImmediateObjects", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanRepairClusterImmediateObjectsResponse1 VsanRepairClusterImmediateObjects(VsanApi_66.VsanRepairClusterImmediateObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanRepairClusterImmediateObjects", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanRepairClusterImmediateObjectsResponse1> VsanRepairClusterImmediateObjectsAsync(VsanApi_66.VsanRepairClusterImmediateObjectsRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanQueryVerifyClusterNetworkSettings is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryVerifyClusterNetworkSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanQueryVerifyClusterNetworkSettingsResponse1 VsanQueryVerifyClusterNetworkSettings(VsanApi_66.VsanQueryVerifyClusterNetworkSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryVerifyClusterNetworkSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanQueryVerifyClusterNetworkSettingsResponse1> VsanQueryVerifyClusterNetworkSettingsAsync(VsanApi_66.VsanQueryVerifyClusterNetworkSettingsRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanQueryClusterCreateVmHealthTest is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryClusterCreateVmHealthTest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanQueryClusterCreateVmHealthTestResponse1 VsanQueryClusterCreateVmHealthTest(VsanApi_66.VsanQueryClusterCreateVmHealthTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryClusterCreateVmHealthTest", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanQueryClusterCreateVmHealthTestResponse1> VsanQueryClusterCreateVmHealthTestAsync(VsanApi_66.VsanQueryClusterCreateVmHealthTestRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanQueryClusterHealthSystemVersions is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryClusterHealthSystemVersions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanQueryClusterHealthSystemVersionsResponse1 VsanQueryClusterHealthSystemVersions(VsanApi_66.VsanQueryClusterHealthSystemVersionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryClusterHealthSystemVersions", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanQueryClusterHealthSystemVersionsResponse1> VsanQueryClusterHealthSystemVersionsAsync(VsanApi_66.VsanQueryClusterHealthSystemVersionsRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanClusterGetHclInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanClusterGetHclInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanClusterGetHclInfoResponse1 VsanClusterGetHclInfo(VsanApi_66.VsanClusterGetHclInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanClusterGetHclInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanClusterGetHclInfoResponse1> VsanClusterGetHclInfoAsync(VsanApi_66.VsanClusterGetHclInfoRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanQueryClusterCheckLimits is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryClusterCheckLimits", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanQueryClusterCheckLimitsResponse1 VsanQueryClusterCheckLimits(VsanApi_66.VsanQueryClusterCheckLimitsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryClusterCheckLimits", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanQueryClusterCheckLimitsResponse1> VsanQueryClusterCheckLimitsAsync(VsanApi_66.VsanQueryClusterCheckLimitsRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanQueryClusterCaptureVsanPcap is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryClusterCaptureVsanPcap", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanQueryClusterCaptureVsanPcapResponse1 VsanQueryClusterCaptureVsanPcap(VsanApi_66.VsanQueryClusterCaptureVsanPcapRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryClusterCaptureVsanPcap", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanQueryClusterCaptureVsanPcapResponse1> VsanQueryClusterCaptureVsanPcapAsync(VsanApi_66.VsanQueryClusterCaptureVsanPcapRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanCheckClusterClomdLiveness is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanCheckClusterClomdLiveness", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanCheckClusterClomdLivenessResponse1 VsanCheckClusterClomdLiveness(VsanApi_66.VsanCheckClusterClomdLivenessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanCheckClusterClomdLiveness", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanCheckClusterClomdLivenessResponse1> VsanCheckClusterClomdLivenessAsync(VsanApi_66.VsanCheckClusterClomdLivenessRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanVitRemoveIscsiInitiatorsFromTarget is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitRemoveIscsiInitiatorsFromTarget", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanVitRemoveIscsiInitiatorsFromTargetResponse1 VsanVitRemoveIscsiInitiatorsFromTarget(VsanApi_66.VsanVitRemoveIscsiInitiatorsFromTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitRemoveIscsiInitiatorsFromTarget", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanVitRemoveIscsiInitiatorsFromTargetResponse1> VsanVitRemoveIscsiInitiatorsFromTargetAsync(VsanApi_66.VsanVitRemoveIscsiInitiatorsFromTargetRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanVitRemoveIscsiInitiatorsFromGroup is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitRemoveIscsiInitiatorsFromGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanVitRemoveIscsiInitiatorsFromGroupResponse1 VsanVitRemoveIscsiInitiatorsFromGroup(VsanApi_66.VsanVitRemoveIscsiInitiatorsFromGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitRemoveIscsiInitiatorsFromGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanVitRemoveIscsiInitiatorsFromGroupResponse1> VsanVitRemoveIscsiInitiatorsFromGroupAsync(VsanApi_66.VsanVitRemoveIscsiInitiatorsFromGroupRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanVitEditIscsiLUN is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitEditIscsiLUN", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanVitEditIscsiLUNResponse1 VsanVitEditIscsiLUN(VsanApi_66.VsanVitEditIscsiLUNRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitEditIscsiLUN", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanVitEditIscsiLUNResponse1> VsanVitEditIscsiLUNAsync(VsanApi_66.VsanVitEditIscsiLUNRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanVitGetIscsiLUN is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitGetIscsiLUN", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanVitGetIscsiLUNResponse1 VsanVitGetIscsiLUN(VsanApi_66.VsanVitGetIscsiLUNRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitGetIscsiLUN", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanVitGetIscsiLUNResponse1> VsanVitGetIscsiLUNAsync(VsanApi_66.VsanVitGetIscsiLUNRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanVitEditIscsiTarget is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitEditIscsiTarget", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanVitEditIscsiTargetResponse1 VsanVitEditIscsiTarget(VsanApi_66.VsanVitEditIscsiTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitEditIscsiTarget", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanVitEditIscsiTargetResponse1> VsanVitEditIscsiTargetAsync(VsanApi_66.VsanVitEditIscsiTargetRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanVitAddIscsiInitiatorsToGroup is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitAddIscsiInitiatorsToGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanVitAddIscsiInitiatorsToGroupResponse1 VsanVitAddIscsiInitiatorsToGroup(VsanApi_66.VsanVitAddIscsiInitiatorsToGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitAddIscsiInitiatorsToGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanVitAddIscsiInitiatorsToGroupResponse1> VsanVitAddIscsiInitiatorsToGroupAsync(VsanApi_66.VsanVitAddIscsiInitiatorsToGroupRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanVitAddIscsiInitiatorsToTarget is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitAddIscsiInitiatorsToTarget", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanVitAddIscsiInitiatorsToTargetResponse1 VsanVitAddIscsiInitiatorsToTarget(VsanApi_66.VsanVitAddIscsiInitiatorsToTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitAddIscsiInitiatorsToTarget", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanVitAddIscsiInitiatorsToTargetResponse1> VsanVitAddIscsiInitiatorsToTargetAsync(VsanApi_66.VsanVitAddIscsiInitiatorsToTargetRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanVitQueryIscsiTargetServiceVersion is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitQueryIscsiTargetServiceVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanVitQueryIscsiTargetServiceVersionResponse1 VsanVitQueryIscsiTargetServiceVersion(VsanApi_66.VsanVitQueryIscsiTargetServiceVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitQueryIscsiTargetServiceVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanVitQueryIscsiTargetServiceVersionResponse1> VsanVitQueryIscsiTargetServiceVersionAsync(VsanApi_66.VsanVitQueryIscsiTargetServiceVersionRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanVitAddIscsiTargetToGroup is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitAddIscsiTargetToGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanVitAddIscsiTargetToGroupResponse1 VsanVitAddIscsiTargetToGroup(VsanApi_66.VsanVitAddIscsiTargetToGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitAddIscsiTargetToGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanVitAddIscsiTargetToGroupResponse1> VsanVitAddIscsiTargetToGroupAsync(VsanApi_66.VsanVitAddIscsiTargetToGroupRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanVitRemoveIscsiTargetFromGroup is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitRemoveIscsiTargetFromGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanVitRemoveIscsiTargetFromGroupResponse1 VsanVitRemoveIscsiTargetFromGroup(VsanApi_66.VsanVitRemoveIscsiTargetFromGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitRemoveIscsiTargetFromGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanVitRemoveIscsiTargetFromGroupResponse1> VsanVitRemoveIscsiTargetFromGroupAsync(VsanApi_66.VsanVitRemoveIscsiTargetFromGroupRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanVitGetIscsiLUNs is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitGetIscsiLUNs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanVitGetIscsiLUNsResponse VsanVitGetIscsiLUNs(VsanApi_66.VsanVitGetIscsiLUNsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitGetIscsiLUNs", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanVitGetIscsiLUNsResponse> VsanVitGetIscsiLUNsAsync(VsanApi_66.VsanVitGetIscsiLUNsRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanVitRemoveIscsiLUN is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitRemoveIscsiLUN", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanVitRemoveIscsiLUNResponse1 VsanVitRemoveIscsiLUN(VsanApi_66.VsanVitRemoveIscsiLUNRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitRemoveIscsiLUN", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanVitRemoveIscsiLUNResponse1> VsanVitRemoveIscsiLUNAsync(VsanApi_66.VsanVitRemoveIscsiLUNRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanVitGetIscsiInitiatorGroup is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitGetIscsiInitiatorGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanVitGetIscsiInitiatorGroupResponse1 VsanVitGetIscsiInitiatorGroup(VsanApi_66.VsanVitGetIscsiInitiatorGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitGetIscsiInitiatorGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanVitGetIscsiInitiatorGroupResponse1> VsanVitGetIscsiInitiatorGroupAsync(VsanApi_66.VsanVitGetIscsiInitiatorGroupRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanVitRemoveIscsiInitiatorGroup is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitRemoveIscsiInitiatorGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanVitRemoveIscsiInitiatorGroupResponse1 VsanVitRemoveIscsiInitiatorGroup(VsanApi_66.VsanVitRemoveIscsiInitiatorGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitRemoveIscsiInitiatorGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanVitRemoveIscsiInitiatorGroupResponse1> VsanVitRemoveIscsiInitiatorGroupAsync(VsanApi_66.VsanVitRemoveIscsiInitiatorGroupRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanVitGetHomeObject is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitGetHomeObject", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanVitGetHomeObjectResponse1 VsanVitGetHomeObject(VsanApi_66.VsanVitGetHomeObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitGetHomeObject", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanVitGetHomeObjectResponse1> VsanVitGetHomeObjectAsync(VsanApi_66.VsanVitGetHomeObjectRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanVitGetIscsiTarget is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitGetIscsiTarget", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanVitGetIscsiTargetResponse1 VsanVitGetIscsiTarget(VsanApi_66.VsanVitGetIscsiTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitGetIscsiTarget", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanVitGetIscsiTargetResponse1> VsanVitGetIscsiTargetAsync(VsanApi_66.VsanVitGetIscsiTargetRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanVitRemoveIscsiTarget is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitRemoveIscsiTarget", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanVitRemoveIscsiTargetResponse1 VsanVitRemoveIscsiTarget(VsanApi_66.VsanVitRemoveIscsiTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitRemoveIscsiTarget", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanVitRemoveIscsiTargetResponse1> VsanVitRemoveIscsiTargetAsync(VsanApi_66.VsanVitRemoveIscsiTargetRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanVitAddIscsiLUN is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitAddIscsiLUN", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanVitAddIscsiLUNResponse1 VsanVitAddIscsiLUN(VsanApi_66.VsanVitAddIscsiLUNRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitAddIscsiLUN", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanVitAddIscsiLUNResponse1> VsanVitAddIscsiLUNAsync(VsanApi_66.VsanVitAddIscsiLUNRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanVitGetIscsiInitiatorGroups is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitGetIscsiInitiatorGroups", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanVitGetIscsiInitiatorGroupsResponse VsanVitGetIscsiInitiatorGroups(VsanApi_66.VsanVitGetIscsiInitiatorGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitGetIscsiInitiatorGroups", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanVitGetIscsiInitiatorGroupsResponse> VsanVitGetIscsiInitiatorGroupsAsync(VsanApi_66.VsanVitGetIscsiInitiatorGroupsRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanVitGetIscsiTargets is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitGetIscsiTargets", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanVitGetIscsiTargetsResponse VsanVitGetIscsiTargets(VsanApi_66.VsanVitGetIscsiTargetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitGetIscsiTargets", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanVitGetIscsiTargetsResponse> VsanVitGetIscsiTargetsAsync(VsanApi_66.VsanVitGetIscsiTargetsRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanVitAddIscsiTarget is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitAddIscsiTarget", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanVitAddIscsiTargetResponse1 VsanVitAddIscsiTarget(VsanApi_66.VsanVitAddIscsiTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitAddIscsiTarget", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanVitAddIscsiTargetResponse1> VsanVitAddIscsiTargetAsync(VsanApi_66.VsanVitAddIscsiTargetRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanVitAddIscsiInitiatorGroup is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitAddIscsiInitiatorGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanVitAddIscsiInitiatorGroupResponse1 VsanVitAddIscsiInitiatorGroup(VsanApi_66.VsanVitAddIscsiInitiatorGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVitAddIscsiInitiatorGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanVitAddIscsiInitiatorGroupResponse1> VsanVitAddIscsiInitiatorGroupAsync(VsanApi_66.VsanVitAddIscsiInitiatorGroupRequest request);
        
        // CODEGEN: Generating message contract since the operation VosSetVsanObjectPolicy is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VosSetVsanObjectPolicy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VosSetVsanObjectPolicyResponse1 VosSetVsanObjectPolicy(VsanApi_66.VosSetVsanObjectPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VosSetVsanObjectPolicy", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VosSetVsanObjectPolicyResponse1> VosSetVsanObjectPolicyAsync(VsanApi_66.VosSetVsanObjectPolicyRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanQueryObjectIdentities is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryObjectIdentities", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanQueryObjectIdentitiesResponse1 VsanQueryObjectIdentities(VsanApi_66.VsanQueryObjectIdentitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryObjectIdentities", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanQueryObjectIdentitiesResponse1> VsanQueryObjectIdentitiesAsync(VsanApi_66.VsanQueryObjectIdentitiesRequest request);
        
        // CODEGEN: Generating message contract since the operation VosQueryVsanObjectInformation is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VosQueryVsanObjectInformation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VosQueryVsanObjectInformationResponse VosQueryVsanObjectInformation(VsanApi_66.VosQueryVsanObjectInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VosQueryVsanObjectInformation", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VosQueryVsanObjectInformationResponse> VosQueryVsanObjectInformationAsync(VsanApi_66.VosQueryVsanObjectInformationRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanPerfDiagnose is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPerfDiagnose", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanPerfDiagnoseResponse VsanPerfDiagnose(VsanApi_66.VsanPerfDiagnoseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPerfDiagnose", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanPerfDiagnoseResponse> VsanPerfDiagnoseAsync(VsanApi_66.VsanPerfDiagnoseRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanPerfQueryClusterHealth is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPerfQueryClusterHealth", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanPerfQueryClusterHealthResponse VsanPerfQueryClusterHealth(VsanApi_66.VsanPerfQueryClusterHealthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPerfQueryClusterHealth", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanPerfQueryClusterHealthResponse> VsanPerfQueryClusterHealthAsync(VsanApi_66.VsanPerfQueryClusterHealthRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanPerfToggleVerboseMode is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPerfToggleVerboseMode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanPerfToggleVerboseModeResponse1 VsanPerfToggleVerboseMode(VsanApi_66.VsanPerfToggleVerboseModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPerfToggleVerboseMode", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanPerfToggleVerboseModeResponse1> VsanPerfToggleVerboseModeAsync(VsanApi_66.VsanPerfToggleVerboseModeRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanPerfQueryNodeInformation is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPerfQueryNodeInformation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanPerfQueryNodeInformationResponse VsanPerfQueryNodeInformation(VsanApi_66.VsanPerfQueryNodeInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPerfQueryNodeInformation", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanPerfQueryNodeInformationResponse> VsanPerfQueryNodeInformationAsync(VsanApi_66.VsanPerfQueryNodeInformationRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanPerfQueryTimeRanges is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPerfQueryTimeRanges", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanPerfQueryTimeRangesResponse VsanPerfQueryTimeRanges(VsanApi_66.VsanPerfQueryTimeRangesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPerfQueryTimeRanges", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanPerfQueryTimeRangesResponse> VsanPerfQueryTimeRangesAsync(VsanApi_66.VsanPerfQueryTimeRangesRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanPerfSetStatsObjectPolicy is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPerfSetStatsObjectPolicy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanPerfSetStatsObjectPolicyResponse1 VsanPerfSetStatsObjectPolicy(VsanApi_66.VsanPerfSetStatsObjectPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPerfSetStatsObjectPolicy", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanPerfSetStatsObjectPolicyResponse1> VsanPerfSetStatsObjectPolicyAsync(VsanApi_66.VsanPerfSetStatsObjectPolicyRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanPerfCreateStatsObject is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPerfCreateStatsObject", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanPerfCreateStatsObjectResponse1 VsanPerfCreateStatsObject(VsanApi_66.VsanPerfCreateStatsObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPerfCreateStatsObject", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanPerfCreateStatsObjectResponse1> VsanPerfCreateStatsObjectAsync(VsanApi_66.VsanPerfCreateStatsObjectRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanPerfQueryPerf is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPerfQueryPerf", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanPerfQueryPerfResponse VsanPerfQueryPerf(VsanApi_66.VsanPerfQueryPerfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPerfQueryPerf", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanPerfQueryPerfResponse> VsanPerfQueryPerfAsync(VsanApi_66.VsanPerfQueryPerfRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanPerfCreateStatsObjectTask is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPerfCreateStatsObjectTask", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanPerfCreateStatsObjectTaskResponse1 VsanPerfCreateStatsObjectTask(VsanApi_66.VsanPerfCreateStatsObjectTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPerfCreateStatsObjectTask", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanPerfCreateStatsObjectTaskResponse1> VsanPerfCreateStatsObjectTaskAsync(VsanApi_66.VsanPerfCreateStatsObjectTaskRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanPerfDeleteStatsObjectTask is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPerfDeleteStatsObjectTask", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanPerfDeleteStatsObjectTaskResponse1 VsanPerfDeleteStatsObjectTask(VsanApi_66.VsanPerfDeleteStatsObjectTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPerfDeleteStatsObjectTask", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanPerfDeleteStatsObjectTaskResponse1> VsanPerfDeleteStatsObjectTaskAsync(VsanApi_66.VsanPerfDeleteStatsObjectTaskRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanPerfDeleteTimeRange is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPerfDeleteTimeRange", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanPerfDeleteTimeRangeResponse1 VsanPerfDeleteTimeRange(VsanApi_66.VsanPerfDeleteTimeRangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPerfDeleteTimeRange", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanPerfDeleteTimeRangeResponse1> VsanPerfDeleteTimeRangeAsync(VsanApi_66.VsanPerfDeleteTimeRangeRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanPerfQueryStatsObjectInformation is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPerfQueryStatsObjectInformation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanPerfQueryStatsObjectInformationResponse1 VsanPerfQueryStatsObjectInformation(VsanApi_66.VsanPerfQueryStatsObjectInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPerfQueryStatsObjectInformation", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanPerfQueryStatsObjectInformationResponse1> VsanPerfQueryStatsObjectInformationAsync(VsanApi_66.VsanPerfQueryStatsObjectInformationRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanPerfDeleteStatsObject is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPerfDeleteStatsObject", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanPerfDeleteStatsObjectResponse1 VsanPerfDeleteStatsObject(VsanApi_66.VsanPerfDeleteStatsObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPerfDeleteStatsObject", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanPerfDeleteStatsObjectResponse1> VsanPerfDeleteStatsObjectAsync(VsanApi_66.VsanPerfDeleteStatsObjectRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanPerfSaveTimeRanges is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPerfSaveTimeRanges", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanPerfSaveTimeRangesResponse1 VsanPerfSaveTimeRanges(VsanApi_66.VsanPerfSaveTimeRangesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPerfSaveTimeRanges", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanPerfSaveTimeRangesResponse1> VsanPerfSaveTimeRangesAsync(VsanApi_66.VsanPerfSaveTimeRangesRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanPerfGetSupportedDiagnosticExceptions is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPerfGetSupportedDiagnosticExceptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanPerfGetSupportedDiagnosticExceptionsResponse VsanPerfGetSupportedDiagnosticExceptions(VsanApi_66.VsanPerfGetSupportedDiagnosticExceptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPerfGetSupportedDiagnosticExceptions", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanPerfGetSupportedDiagnosticExceptionsResponse> VsanPerfGetSupportedDiagnosticExceptionsAsync(VsanApi_66.VsanPerfGetSupportedDiagnosticExceptionsRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanPerfGetSupportedEntityTypes is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPerfGetSupportedEntityTypes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanPerfGetSupportedEntityTypesResponse VsanPerfGetSupportedEntityTypes(VsanApi_66.VsanPerfGetSupportedEntityTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPerfGetSupportedEntityTypes", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanPerfGetSupportedEntityTypesResponse> VsanPerfGetSupportedEntityTypesAsync(VsanApi_66.VsanPerfGetSupportedEntityTypesRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanQuerySpaceUsage is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQuerySpaceUsage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanQuerySpaceUsageResponse1 VsanQuerySpaceUsage(VsanApi_66.VsanQuerySpaceUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQuerySpaceUsage", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanQuerySpaceUsageResponse1> VsanQuerySpaceUsageAsync(VsanApi_66.VsanQuerySpaceUsageRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanClusterGetConfig is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanClusterGetConfig", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanClusterGetConfigResponse1 VsanClusterGetConfig(VsanApi_66.VsanClusterGetConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanClusterGetConfig", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanClusterGetConfigResponse1> VsanClusterGetConfigAsync(VsanApi_66.VsanClusterGetConfigRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanClusterReconfig is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanClusterReconfig", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanClusterReconfigResponse1 VsanClusterReconfig(VsanApi_66.VsanClusterReconfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanClusterReconfig", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanClusterReconfigResponse1> VsanClusterReconfigAsync(VsanApi_66.VsanClusterReconfigRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanClusterGetRuntimeStats is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanClusterGetRuntimeStats", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanClusterGetRuntimeStatsResponse VsanClusterGetRuntimeStats(VsanApi_66.VsanClusterGetRuntimeStatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanClusterGetRuntimeStats", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanClusterGetRuntimeStatsResponse> VsanClusterGetRuntimeStatsAsync(VsanApi_66.VsanClusterGetRuntimeStatsRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanEncryptedClusterRekey_Task is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanEncryptedClusterRekey_Task", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanEncryptedClusterRekey_TaskResponse1 VsanEncryptedClusterRekey_Task(VsanApi_66.VsanEncryptedClusterRekey_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanEncryptedClusterRekey_Task", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanEncryptedClusterRekey_TaskResponse1> VsanEncryptedClusterRekey_TaskAsync(VsanApi_66.VsanEncryptedClusterRekey_TaskRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanPurgeHclFiles is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPurgeHclFiles", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanPurgeHclFilesResponse1 VsanPurgeHclFiles(VsanApi_66.VsanPurgeHclFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanPurgeHclFiles", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanPurgeHclFilesResponse1> VsanPurgeHclFilesAsync(VsanApi_66.VsanPurgeHclFilesRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanQueryVcClusterCreateVmHealthHistoryTest is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryVcClusterCreateVmHealthHistoryTest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanQueryVcClusterCreateVmHealthHistoryTestResponse VsanQueryVcClusterCreateVmHealthHistoryTest(VsanApi_66.VsanQueryVcClusterCreateVmHealthHistoryTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryVcClusterCreateVmHealthHistoryTest", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanQueryVcClusterCreateVmHealthHistoryTestResponse> VsanQueryVcClusterCreateVmHealthHistoryTestAsync(VsanApi_66.VsanQueryVcClusterCreateVmHealthHistoryTestRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanHealthSetLogLevel is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHealthSetLogLevel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanHealthSetLogLevelResponse1 VsanHealthSetLogLevel(VsanApi_66.VsanHealthSetLogLevelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHealthSetLogLevel", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanHealthSetLogLevelResponse1> VsanHealthSetLogLevelAsync(VsanApi_66.VsanHealthSetLogLevelRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanHealthTestVsanClusterTelemetryProxy is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHealthTestVsanClusterTelemetryProxy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanHealthTestVsanClusterTelemetryProxyResponse1 VsanHealthTestVsanClusterTelemetryProxy(VsanApi_66.VsanHealthTestVsanClusterTelemetryProxyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHealthTestVsanClusterTelemetryProxy", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanHealthTestVsanClusterTelemetryProxyResponse1> VsanHealthTestVsanClusterTelemetryProxyAsync(VsanApi_66.VsanHealthTestVsanClusterTelemetryProxyRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanVcUploadHclDb is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVcUploadHclDb", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanVcUploadHclDbResponse1 VsanVcUploadHclDb(VsanApi_66.VsanVcUploadHclDbRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVcUploadHclDb", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanVcUploadHclDbResponse1> VsanVcUploadHclDbAsync(VsanApi_66.VsanVcUploadHclDbRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanQueryVcClusterSmartStatsSummary is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryVcClusterSmartStatsSummary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanQueryVcClusterSmartStatsSummaryResponse VsanQueryVcClusterSmartStatsSummary(VsanApi_66.VsanQueryVcClusterSmartStatsSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryVcClusterSmartStatsSummary", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanQueryVcClusterSmartStatsSummaryResponse> VsanQueryVcClusterSmartStatsSummaryAsync(VsanApi_66.VsanQueryVcClusterSmartStatsSummaryRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanVcUpdateHclDbFromWeb is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVcUpdateHclDbFromWeb", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanVcUpdateHclDbFromWebResponse1 VsanVcUpdateHclDbFromWeb(VsanApi_66.VsanVcUpdateHclDbFromWebRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVcUpdateHclDbFromWeb", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanVcUpdateHclDbFromWebResponse1> VsanVcUpdateHclDbFromWebAsync(VsanApi_66.VsanVcUpdateHclDbFromWebRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanHealthGetVsanClusterSilentChecks is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHealthGetVsanClusterSilentChecks", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanHealthGetVsanClusterSilentChecksResponse VsanHealthGetVsanClusterSilentChecks(VsanApi_66.VsanHealthGetVsanClusterSilentChecksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHealthGetVsanClusterSilentChecks", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanHealthGetVsanClusterSilentChecksResponse> VsanHealthGetVsanClusterSilentChecksAsync(VsanApi_66.VsanHealthGetVsanClusterSilentChecksRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanHealthRepairClusterObjectsImmediate is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHealthRepairClusterObjectsImmediate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanHealthRepairClusterObjectsImmediateResponse1 VsanHealthRepairClusterObjectsImmediate(VsanApi_66.VsanHealthRepairClusterObjectsImmediateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHealthRepairClusterObjectsImmediate", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanHealthRepairClusterObjectsImmediateResponse1> VsanHealthRepairClusterObjectsImmediateAsync(VsanApi_66.VsanHealthRepairClusterObjectsImmediateRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanQueryVcClusterNetworkPerfTest is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryVcClusterNetworkPerfTest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanQueryVcClusterNetworkPerfTestResponse1 VsanQueryVcClusterNetworkPerfTest(VsanApi_66.VsanQueryVcClusterNetworkPerfTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryVcClusterNetworkPerfTest", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanQueryVcClusterNetworkPerfTestResponse1> VsanQueryVcClusterNetworkPerfTestAsync(VsanApi_66.VsanQueryVcClusterNetworkPerfTestRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanQueryVcClusterVmdkLoadHistoryTest is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryVcClusterVmdkLoadHistoryTest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanQueryVcClusterVmdkLoadHistoryTestResponse VsanQueryVcClusterVmdkLoadHistoryTest(VsanApi_66.VsanQueryVcClusterVmdkLoadHistoryTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryVcClusterVmdkLoadHistoryTest", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanQueryVcClusterVmdkLoadHistoryTestResponse> VsanQueryVcClusterVmdkLoadHistoryTestAsync(VsanApi_66.VsanQueryVcClusterVmdkLoadHistoryTestRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanQueryVcClusterCreateVmHealthTest is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryVcClusterCreateVmHealthTest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanQueryVcClusterCreateVmHealthTestResponse1 VsanQueryVcClusterCreateVmHealthTest(VsanApi_66.VsanQueryVcClusterCreateVmHealthTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryVcClusterCreateVmHealthTest", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanQueryVcClusterCreateVmHealthTestResponse1> VsanQueryVcClusterCreateVmHealthTestAsync(VsanApi_66.VsanQueryVcClusterCreateVmHealthTestRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanHealthQueryVsanClusterHealthCheckInterval is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHealthQueryVsanClusterHealthCheckInterval", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanHealthQueryVsanClusterHealthCheckIntervalResponse1 VsanHealthQueryVsanClusterHealthCheckInterval(VsanApi_66.VsanHealthQueryVsanClusterHealthCheckIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHealthQueryVsanClusterHealthCheckInterval", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanHealthQueryVsanClusterHealthCheckIntervalResponse1> VsanHealthQueryVsanClusterHealthCheckIntervalAsync(VsanApi_66.VsanHealthQueryVsanClusterHealthCheckIntervalRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanQueryAllSupportedHealthChecks is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryAllSupportedHealthChecks", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanQueryAllSupportedHealthChecksResponse VsanQueryAllSupportedHealthChecks(VsanApi_66.VsanQueryAllSupportedHealthChecksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryAllSupportedHealthChecks", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanQueryAllSupportedHealthChecksResponse> VsanQueryAllSupportedHealthChecksAsync(VsanApi_66.VsanQueryAllSupportedHealthChecksRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanVcClusterGetHclInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVcClusterGetHclInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanVcClusterGetHclInfoResponse1 VsanVcClusterGetHclInfo(VsanApi_66.VsanVcClusterGetHclInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVcClusterGetHclInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanVcClusterGetHclInfoResponse1> VsanVcClusterGetHclInfoAsync(VsanApi_66.VsanVcClusterGetHclInfoRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanQueryAttachToSrHistory is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryAttachToSrHistory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanQueryAttachToSrHistoryResponse VsanQueryAttachToSrHistory(VsanApi_66.VsanQueryAttachToSrHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryAttachToSrHistory", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanQueryAttachToSrHistoryResponse> VsanQueryAttachToSrHistoryAsync(VsanApi_66.VsanQueryAttachToSrHistoryRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanRebalanceCluster is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanRebalanceCluster", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanRebalanceClusterResponse1 VsanRebalanceCluster(VsanApi_66.VsanRebalanceClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanRebalanceCluster", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanRebalanceClusterResponse1> VsanRebalanceClusterAsync(VsanApi_66.VsanRebalanceClusterRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanVcClusterRunVmdkLoadTest is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVcClusterRunVmdkLoadTest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanVcClusterRunVmdkLoadTestResponse1 VsanVcClusterRunVmdkLoadTest(VsanApi_66.VsanVcClusterRunVmdkLoadTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVcClusterRunVmdkLoadTest", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanVcClusterRunVmdkLoadTestResponse1> VsanVcClusterRunVmdkLoadTestAsync(VsanApi_66.VsanVcClusterRunVmdkLoadTestRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanHealthSendVsanTelemetry is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHealthSendVsanTelemetry", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanHealthSendVsanTelemetryResponse1 VsanHealthSendVsanTelemetry(VsanApi_66.VsanHealthSendVsanTelemetryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHealthSendVsanTelemetry", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanHealthSendVsanTelemetryResponse1> VsanHealthSendVsanTelemetryAsync(VsanApi_66.VsanHealthSendVsanTelemetryRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanQueryVcClusterNetworkPerfHistoryTest is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryVcClusterNetworkPerfHistoryTest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanQueryVcClusterNetworkPerfHistoryTestResponse VsanQueryVcClusterNetworkPerfHistoryTest(VsanApi_66.VsanQueryVcClusterNetworkPerfHistoryTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryVcClusterNetworkPerfHistoryTest", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanQueryVcClusterNetworkPerfHistoryTestResponse> VsanQueryVcClusterNetworkPerfHistoryTestAsync(VsanApi_66.VsanQueryVcClusterNetworkPerfHistoryTestRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanQueryVcClusterHealthSummary is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryVcClusterHealthSummary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanQueryVcClusterHealthSummaryResponse1 VsanQueryVcClusterHealthSummary(VsanApi_66.VsanQueryVcClusterHealthSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryVcClusterHealthSummary", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanQueryVcClusterHealthSummaryResponse1> VsanQueryVcClusterHealthSummaryAsync(VsanApi_66.VsanQueryVcClusterHealthSummaryRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanStopRebalanceCluster is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanStopRebalanceCluster", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanStopRebalanceClusterResponse1 VsanStopRebalanceCluster(VsanApi_66.VsanStopRebalanceClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanStopRebalanceCluster", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanStopRebalanceClusterResponse1> VsanStopRebalanceClusterAsync(VsanApi_66.VsanStopRebalanceClusterRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanHealthQueryVsanClusterHealthConfig is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHealthQueryVsanClusterHealthConfig", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanHealthQueryVsanClusterHealthConfigResponse1 VsanHealthQueryVsanClusterHealthConfig(VsanApi_66.VsanHealthQueryVsanClusterHealthConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHealthQueryVsanClusterHealthConfig", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanHealthQueryVsanClusterHealthConfigResponse1> VsanHealthQueryVsanClusterHealthConfigAsync(VsanApi_66.VsanHealthQueryVsanClusterHealthConfigRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanAttachVsanSupportBundleToSr is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanAttachVsanSupportBundleToSr", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanAttachVsanSupportBundleToSrResponse1 VsanAttachVsanSupportBundleToSr(VsanApi_66.VsanAttachVsanSupportBundleToSrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanAttachVsanSupportBundleToSr", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanAttachVsanSupportBundleToSrResponse1> VsanAttachVsanSupportBundleToSrAsync(VsanApi_66.VsanAttachVsanSupportBundleToSrRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanDownloadHclFile_Task is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanDownloadHclFile_Task", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanDownloadHclFile_TaskResponse1 VsanDownloadHclFile_Task(VsanApi_66.VsanDownloadHclFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanDownloadHclFile_Task", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanDownloadHclFile_TaskResponse1> VsanDownloadHclFile_TaskAsync(VsanApi_66.VsanDownloadHclFile_TaskRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanQueryVcClusterVmdkWorkloadTypes is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryVcClusterVmdkWorkloadTypes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanQueryVcClusterVmdkWorkloadTypesResponse VsanQueryVcClusterVmdkWorkloadTypes(VsanApi_66.VsanQueryVcClusterVmdkWorkloadTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanQueryVcClusterVmdkWorkloadTypes", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanQueryVcClusterVmdkWorkloadTypesResponse> VsanQueryVcClusterVmdkWorkloadTypesAsync(VsanApi_66.VsanQueryVcClusterVmdkWorkloadTypesRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanHealthSetVsanClusterSilentChecks is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHealthSetVsanClusterSilentChecks", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanHealthSetVsanClusterSilentChecksResponse1 VsanHealthSetVsanClusterSilentChecks(VsanApi_66.VsanHealthSetVsanClusterSilentChecksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHealthSetVsanClusterSilentChecks", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanHealthSetVsanClusterSilentChecksResponse1> VsanHealthSetVsanClusterSilentChecksAsync(VsanApi_66.VsanHealthSetVsanClusterSilentChecksRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanVcClusterQueryVerifyHealthSystemVersions is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVcClusterQueryVerifyHealthSystemVersions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanVcClusterQueryVerifyHealthSystemVersionsResponse1 VsanVcClusterQueryVerifyHealthSystemVersions(VsanApi_66.VsanVcClusterQueryVerifyHealthSystemVersionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanVcClusterQueryVerifyHealthSystemVersions", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanVcClusterQueryVerifyHealthSystemVersionsResponse1> VsanVcClusterQueryVerifyHealthSystemVersionsAsync(VsanApi_66.VsanVcClusterQueryVerifyHealthSystemVersionsRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanHealthSetVsanClusterTelemetryConfig is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHealthSetVsanClusterTelemetryConfig", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanHealthSetVsanClusterTelemetryConfigResponse1 VsanHealthSetVsanClusterTelemetryConfig(VsanApi_66.VsanHealthSetVsanClusterTelemetryConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHealthSetVsanClusterTelemetryConfig", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanHealthSetVsanClusterTelemetryConfigResponse1> VsanHealthSetVsanClusterTelemetryConfigAsync(VsanApi_66.VsanHealthSetVsanClusterTelemetryConfigRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanHealthIsRebalanceRunning is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHealthIsRebalanceRunning", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanHealthIsRebalanceRunningResponse1 VsanHealthIsRebalanceRunning(VsanApi_66.VsanHealthIsRebalanceRunningRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHealthIsRebalanceRunning", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanHealthIsRebalanceRunningResponse1> VsanHealthIsRebalanceRunningAsync(VsanApi_66.VsanHealthIsRebalanceRunningRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanHealthSetVsanClusterHealthCheckInterval is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHealthSetVsanClusterHealthCheckInterval", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanHealthSetVsanClusterHealthCheckIntervalResponse1 VsanHealthSetVsanClusterHealthCheckInterval(VsanApi_66.VsanHealthSetVsanClusterHealthCheckIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHealthSetVsanClusterHealthCheckInterval", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanHealthSetVsanClusterHealthCheckIntervalResponse1> VsanHealthSetVsanClusterHealthCheckIntervalAsync(VsanApi_66.VsanHealthSetVsanClusterHealthCheckIntervalRequest request);
        
        // CODEGEN: Generating message contract since the operation InitializeDiskMappings is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/InitializeDiskMappings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.InitializeDiskMappingsResponse1 InitializeDiskMappings(VsanApi_66.InitializeDiskMappingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/InitializeDiskMappings", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.InitializeDiskMappingsResponse1> InitializeDiskMappingsAsync(VsanApi_66.InitializeDiskMappingsRequest request);
        
        // CODEGEN: Generating message contract since the operation RetrieveAllFlashCapabilities is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/RetrieveAllFlashCapabilities", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.RetrieveAllFlashCapabilitiesResponse RetrieveAllFlashCapabilities(VsanApi_66.RetrieveAllFlashCapabilitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/RetrieveAllFlashCapabilities", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.RetrieveAllFlashCapabilitiesResponse> RetrieveAllFlashCapabilitiesAsync(VsanApi_66.RetrieveAllFlashCapabilitiesRequest request);
        
        // CODEGEN: Generating message contract since the operation QueryDiskMappings is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/QueryDiskMappings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.QueryDiskMappingsResponse QueryDiskMappings(VsanApi_66.QueryDiskMappingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/QueryDiskMappings", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.QueryDiskMappingsResponse> QueryDiskMappingsAsync(VsanApi_66.QueryDiskMappingsRequest request);
        
        // CODEGEN: Generating message contract since the operation VSANVcIsWitnessHost is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VSANVcIsWitnessHost", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VSANVcIsWitnessHostResponse1 VSANVcIsWitnessHost(VsanApi_66.VSANVcIsWitnessHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VSANVcIsWitnessHost", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VSANVcIsWitnessHostResponse1> VSANVcIsWitnessHostAsync(VsanApi_66.VSANVcIsWitnessHostRequest request);
        
        // CODEGEN: Generating message contract since the operation VSANVcSetPreferredFaultDomain is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VSANVcSetPreferredFaultDomain", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VSANVcSetPreferredFaultDomainResponse1 VSANVcSetPreferredFaultDomain(VsanApi_66.VSANVcSetPreferredFaultDomainRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VSANVcSetPreferredFaultDomain", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VSANVcSetPreferredFaultDomainResponse1> VSANVcSetPreferredFaultDomainAsync(VsanApi_66.VSANVcSetPreferredFaultDomainRequest request);
        
        // CODEGEN: Generating message contract since the operation VSANVcGetPreferredFaultDomain is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VSANVcGetPreferredFaultDomain", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VSANVcGetPreferredFaultDomainResponse1 VSANVcGetPreferredFaultDomain(VsanApi_66.VSANVcGetPreferredFaultDomainRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VSANVcGetPreferredFaultDomain", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VSANVcGetPreferredFaultDomainResponse1> VSANVcGetPreferredFaultDomainAsync(VsanApi_66.VSANVcGetPreferredFaultDomainRequest request);
        
        // CODEGEN: Generating message contract since the operation VSANIsWitnessVirtualAppliance is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VSANIsWitnessVirtualAppliance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VSANIsWitnessVirtualApplianceResponse VSANIsWitnessVirtualAppliance(VsanApi_66.VSANIsWitnessVirtualApplianceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VSANIsWitnessVirtualAppliance", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VSANIsWitnessVirtualApplianceResponse> VSANIsWitnessVirtualApplianceAsync(VsanApi_66.VSANIsWitnessVirtualApplianceRequest request);
        
        // CODEGEN: Generating message contract since the operation VSANVcGetWitnessHosts is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VSANVcGetWitnessHosts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VSANVcGetWitnessHostsResponse VSANVcGetWitnessHosts(VsanApi_66.VSANVcGetWitnessHostsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VSANVcGetWitnessHosts", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VSANVcGetWitnessHostsResponse> VSANVcGetWitnessHostsAsync(VsanApi_66.VSANVcGetWitnessHostsRequest request);
        
        // CODEGEN: Generating message contract since the operation VSANVcRetrieveStretchedClusterVcCapability is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VSANVcRetrieveStretchedClusterVcCapability", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VSANVcRetrieveStretchedClusterVcCapabilityResponse VSANVcRetrieveStretchedClusterVcCapability(VsanApi_66.VSANVcRetrieveStretchedClusterVcCapabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VSANVcRetrieveStretchedClusterVcCapability", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VSANVcRetrieveStretchedClusterVcCapabilityResponse> VSANVcRetrieveStretchedClusterVcCapabilityAsync(VsanApi_66.VSANVcRetrieveStretchedClusterVcCapabilityRequest request);
        
        // CODEGEN: Generating message contract since the operation VSANVcConvertToStretchedCluster is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VSANVcConvertToStretchedCluster", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VSANVcConvertToStretchedClusterResponse1 VSANVcConvertToStretchedCluster(VsanApi_66.VSANVcConvertToStretchedClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VSANVcConvertToStretchedCluster", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VSANVcConvertToStretchedClusterResponse1> VSANVcConvertToStretchedClusterAsync(VsanApi_66.VSANVcConvertToStretchedClusterRequest request);
        
        // CODEGEN: Generating message contract since the operation VSANVcRemoveWitnessHost is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VSANVcRemoveWitnessHost", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VSANVcRemoveWitnessHostResponse1 VSANVcRemoveWitnessHost(VsanApi_66.VSANVcRemoveWitnessHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VSANVcRemoveWitnessHost", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VSANVcRemoveWitnessHostResponse1> VSANVcRemoveWitnessHostAsync(VsanApi_66.VSANVcRemoveWitnessHostRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanHostQueryAdvCfg is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHostQueryAdvCfg", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanHostQueryAdvCfgResponse VsanHostQueryAdvCfg(VsanApi_66.VsanHostQueryAdvCfgRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHostQueryAdvCfg", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanHostQueryAdvCfgResponse> VsanHostQueryAdvCfgAsync(VsanApi_66.VsanHostQueryAdvCfgRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanHostQueryRunIperfClient is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHostQueryRunIperfClient", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanHostQueryRunIperfClientResponse1 VsanHostQueryRunIperfClient(VsanApi_66.VsanHostQueryRunIperfClientRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHostQueryRunIperfClient", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanHostQueryRunIperfClientResponse1> VsanHostQueryRunIperfClientAsync(VsanApi_66.VsanHostQueryRunIperfClientRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanHostQueryObjectHealthSummary is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHostQueryObjectHealthSummary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanHostQueryObjectHealthSummaryResponse1 VsanHostQueryObjectHealthSummary(VsanApi_66.VsanHostQueryObjectHealthSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHostQueryObjectHealthSummary", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanHostQueryObjectHealthSummaryResponse1> VsanHostQueryObjectHealthSummaryAsync(VsanApi_66.VsanHostQueryObjectHealthSummaryRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanStopProactiveRebalance is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanStopProactiveRebalance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanStopProactiveRebalanceResponse1 VsanStopProactiveRebalance(VsanApi_66.VsanStopProactiveRebalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanStopProactiveRebalance", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanStopProactiveRebalanceResponse1> VsanStopProactiveRebalanceAsync(VsanApi_66.VsanStopProactiveRebalanceRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanHostClomdLiveness is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHostClomdLiveness", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanHostClomdLivenessResponse1 VsanHostClomdLiveness(VsanApi_66.VsanHostClomdLivenessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHostClomdLiveness", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanHostClomdLivenessResponse1> VsanHostClomdLivenessAsync(VsanApi_66.VsanHostClomdLivenessRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanHostRepairImmediateObjects is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHostRepairImmediateObjects", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanHostRepairImmediateObjectsResponse1 VsanHostRepairImmediateObjects(VsanApi_66.VsanHostRepairImmediateObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHostRepairImmediateObjects", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanHostRepairImmediateObjectsResponse1> VsanHostRepairImmediateObjectsAsync(VsanApi_66.VsanHostRepairImmediateObjectsRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanHostQueryVerifyNetworkSettings is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHostQueryVerifyNetworkSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanHostQueryVerifyNetworkSettingsResponse1 VsanHostQueryVerifyNetworkSettings(VsanApi_66.VsanHostQueryVerifyNetworkSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHostQueryVerifyNetworkSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanHostQueryVerifyNetworkSettingsResponse1> VsanHostQueryVerifyNetworkSettingsAsync(VsanApi_66.VsanHostQueryVerifyNetworkSettingsRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanHostCleanupVmdkLoadTest is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHostCleanupVmdkLoadTest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanHostCleanupVmdkLoadTestResponse1 VsanHostCleanupVmdkLoadTest(VsanApi_66.VsanHostCleanupVmdkLoadTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHostCleanupVmdkLoadTest", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanHostCleanupVmdkLoadTestResponse1> VsanHostCleanupVmdkLoadTestAsync(VsanApi_66.VsanHostCleanupVmdkLoadTestRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanGetHclInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanGetHclInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanGetHclInfoResponse1 VsanGetHclInfo(VsanApi_66.VsanGetHclInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanGetHclInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanGetHclInfoResponse1> VsanGetHclInfoAsync(VsanApi_66.VsanGetHclInfoRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanHostQueryEncryptionHealthSummary is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHostQueryEncryptionHealthSummary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanHostQueryEncryptionHealthSummaryResponse1 VsanHostQueryEncryptionHealthSummary(VsanApi_66.VsanHostQueryEncryptionHealthSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHostQueryEncryptionHealthSummary", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanHostQueryEncryptionHealthSummaryResponse1> VsanHostQueryEncryptionHealthSummaryAsync(VsanApi_66.VsanHostQueryEncryptionHealthSummaryRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanFlashScsiControllerFirmware_Task is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanFlashScsiControllerFirmware_Task", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanFlashScsiControllerFirmware_TaskResponse1 VsanFlashScsiControllerFirmware_Task(VsanApi_66.VsanFlashScsiControllerFirmware_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanFlashScsiControllerFirmware_Task", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanFlashScsiControllerFirmware_TaskResponse1> VsanFlashScsiControllerFirmware_TaskAsync(VsanApi_66.VsanFlashScsiControllerFirmware_TaskRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanWaitForVsanHealthGenerationIdChange is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanWaitForVsanHealthGenerationIdChange", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanWaitForVsanHealthGenerationIdChangeResponse1 VsanWaitForVsanHealthGenerationIdChange(VsanApi_66.VsanWaitForVsanHealthGenerationIdChangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanWaitForVsanHealthGenerationIdChange", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanWaitForVsanHealthGenerationIdChangeResponse1> VsanWaitForVsanHealthGenerationIdChangeAsync(VsanApi_66.VsanWaitForVsanHealthGenerationIdChangeRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanHostQueryHealthSystemVersion is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHostQueryHealthSystemVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanHostQueryHealthSystemVersionResponse1 VsanHostQueryHealthSystemVersion(VsanApi_66.VsanHostQueryHealthSystemVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHostQueryHealthSystemVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanHostQueryHealthSystemVersionResponse1> VsanHostQueryHealthSystemVersionAsync(VsanApi_66.VsanHostQueryHealthSystemVersionRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanStartProactiveRebalance is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanStartProactiveRebalance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanStartProactiveRebalanceResponse1 VsanStartProactiveRebalance(VsanApi_66.VsanStartProactiveRebalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanStartProactiveRebalance", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanStartProactiveRebalanceResponse1> VsanStartProactiveRebalanceAsync(VsanApi_66.VsanStartProactiveRebalanceRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanHostRunVmdkLoadTest is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHostRunVmdkLoadTest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanHostRunVmdkLoadTestResponse VsanHostRunVmdkLoadTest(VsanApi_66.VsanHostRunVmdkLoadTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHostRunVmdkLoadTest", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanHostRunVmdkLoadTestResponse> VsanHostRunVmdkLoadTestAsync(VsanApi_66.VsanHostRunVmdkLoadTestRequest request);
        
        // CODEGEN: Generating message contract since the operation VsanHostQuerySmartStats is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHostQuerySmartStats", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi_66.VsanHostQuerySmartStatsResponse1 VsanHostQuerySmartStats(VsanApi_66.VsanHostQuerySmartStatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan/VsanHostQuerySmartStats", ReplyAction="*")]
        System.Threading.Tasks.Task<VsanApi_66.VsanHostQuerySmartStatsResponse1> VsanHostQuerySmartStatsAsync(VsanApi_66.VsanHostQuerySmartStatsRequest request);
    }
}
