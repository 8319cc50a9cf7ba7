/*
 * Passes vSAN health, cluster and host operation calls through to a WCF channel, one pair of
 * members per operation. The blocking member returns the reply object once it arrives. The Async
 * member returns the channel's Task unchanged. Every member uses the same base.Channel proxy of
 * this ClientBase, so whether that client is opened, closed, aborted or faulted decides the
 * outcome of every call here. No member checks, copies, caches, retries or translates anything:
 * each request object goes out as given, and each reply or exception comes back to the caller as
 * the channel produces it.
 */
namespace VsanApi_66 {
    public partial class VsanhealthPortTypeClient : System.ServiceModel.ClientBase<VsanApi_66.VsanhealthPortType>, VsanApi_66.VsanhealthPortType {
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanClusterGetConfigResponse1> VsanClusterGetConfigAsync(VsanApi_66.VsanClusterGetConfigRequest request) {
            // Returns the channel's Task directly, without awaiting it. No async state machine or
            // continuation is added, and the caller observes whatever the Task completes with.
            return base.Channel.VsanClusterGetConfigAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanClusterReconfigResponse1 VsanClusterReconfig(VsanApi_66.VsanClusterReconfigRequest request) {
            // Blocks the calling thread until the reply to the reconfigure request arrives or the
            // binding's send timeout elapses. Nothing here catches or wraps a failure.
            return base.Channel.VsanClusterReconfig(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanClusterReconfigResponse1> VsanClusterReconfigAsync(VsanApi_66.VsanClusterReconfigRequest request) {
            // Uses the same request type as the blocking VsanClusterReconfig, so callers can
            // switch between the two without building a different message.
            return base.Channel.VsanClusterReconfigAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanClusterGetRuntimeStatsResponse VsanClusterGetRuntimeStats(VsanApi_66.VsanClusterGetRuntimeStatsRequest request) {
            // Forwards the request object unchanged through the shared channel and hands back the
            // typed runtime-stats reply the channel deserializes.
            return base.Channel.VsanClusterGetRuntimeStats(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanClusterGetRuntimeStatsResponse> VsanClusterGetRuntimeStatsAsync(VsanApi_66.VsanClusterGetRuntimeStatsRequest request) {
            // Gives the Task straight to the caller. If the client has already faulted or been
            // closed, this call fails like every other member here, because all of them share one
            // channel.
            return base.Channel.VsanClusterGetRuntimeStatsAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanEncryptedClusterRekey_TaskResponse1 VsanEncryptedClusterRekey_Task(VsanApi_66.VsanEncryptedClusterRekey_TaskRequest request) {
            // Sends the rekey request and waits synchronously for its reply. This layer does not
            // repeat the call if it times out or fails.
            return base.Channel.VsanEncryptedClusterRekey_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanEncryptedClusterRekey_TaskResponse1> VsanEncryptedClusterRekey_TaskAsync(VsanApi_66.VsanEncryptedClusterRekey_TaskRequest request) {
            // Asynchronous form of the rekey call. It takes the same request type and returns the
            // channel's Task without adding a continuation.
            return base.Channel.VsanEncryptedClusterRekey_TaskAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanPurgeHclFilesResponse1 VsanPurgeHclFiles(VsanApi_66.VsanPurgeHclFilesRequest request) {
            // Blocking call. The reply type comes from the service contract and reaches the caller
            // exactly as the channel returns it.
            return base.Channel.VsanPurgeHclFiles(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanPurgeHclFilesResponse1> VsanPurgeHclFilesAsync(VsanApi_66.VsanPurgeHclFilesRequest request) {
            // Returns the Task from the shared channel. Await it to observe completion or a
            // communication error.
            return base.Channel.VsanPurgeHclFilesAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanQueryVcClusterCreateVmHealthHistoryTestResponse VsanQueryVcClusterCreateVmHealthHistoryTest(VsanApi_66.VsanQueryVcClusterCreateVmHealthHistoryTestRequest request) {
            // Forwards the request to the create-VM health history operation and blocks until the
            // channel returns the typed response.
            return base.Channel.VsanQueryVcClusterCreateVmHealthHistoryTest(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanQueryVcClusterCreateVmHealthHistoryTestResponse> VsanQueryVcClusterCreateVmHealthHistoryTestAsync(VsanApi_66.VsanQueryVcClusterCreateVmHealthHistoryTestRequest request) {
            // The Task is not awaited here, so no synchronization context is captured inside this
            // method.
            return base.Channel.VsanQueryVcClusterCreateVmHealthHistoryTestAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanHealthSetLogLevelResponse1 VsanHealthSetLogLevel(VsanApi_66.VsanHealthSetLogLevelRequest request) {
            // Sends the log-level request over the shared channel. The value carried in the
            // request is not checked here.
            return base.Channel.VsanHealthSetLogLevel(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanHealthSetLogLevelResponse1> VsanHealthSetLogLevelAsync(VsanApi_66.VsanHealthSetLogLevelRequest request) {
            // Task-returning form of the log-level call, using the same request wrapper as the
            // blocking form.
            return base.Channel.VsanHealthSetLogLevelAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanHealthTestVsanClusterTelemetryProxyResponse1 VsanHealthTestVsanClusterTelemetryProxy(VsanApi_66.VsanHealthTestVsanClusterTelemetryProxyRequest request) {
            // Blocking call to the telemetry proxy test operation. It waits for the reply or for
            // the binding's timeout.
            return base.Channel.VsanHealthTestVsanClusterTelemetryProxy(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanHealthTestVsanClusterTelemetryProxyResponse1> VsanHealthTestVsanClusterTelemetryProxyAsync(VsanApi_66.VsanHealthTestVsanClusterTelemetryProxyRequest request) {
            // Returns the channel's Task unchanged. Cancellation and timeout behaviour come
            // entirely from the binding configuration.
            return base.Channel.VsanHealthTestVsanClusterTelemetryProxyAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanVcUploadHclDbResponse1 VsanVcUploadHclDb(VsanApi_66.VsanVcUploadHclDbRequest request) {
            // Passes the upload request through unchanged. Whatever payload it carries is
            // serialized by the channel, not by this method.
            return base.Channel.VsanVcUploadHclDb(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanVcUploadHclDbResponse1> VsanVcUploadHclDbAsync(VsanApi_66.VsanVcUploadHclDbRequest request) {
            // Asynchronous upload. The caller keeps the request object, and nothing here reads or
            // changes it after the call starts.
            return base.Channel.VsanVcUploadHclDbAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanQueryVcClusterSmartStatsSummaryResponse VsanQueryVcClusterSmartStatsSummary(VsanApi_66.VsanQueryVcClusterSmartStatsSummaryRequest request) {
            // Blocks until the SMART stats summary reply arrives, then returns it as deserialized.
            return base.Channel.VsanQueryVcClusterSmartStatsSummary(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanQueryVcClusterSmartStatsSummaryResponse> VsanQueryVcClusterSmartStatsSummaryAsync(VsanApi_66.VsanQueryVcClusterSmartStatsSummaryRequest request) {
            // Returns the Task for the SMART stats summary query from the shared channel.
            return base.Channel.VsanQueryVcClusterSmartStatsSummaryAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanVcUpdateHclDbFromWebResponse1 VsanVcUpdateHclDbFromWeb(VsanApi_66.VsanVcUpdateHclDbFromWebRequest request) {
            // Blocking call to the update-from-web operation. It waits for the service's reply,
            // however long the operation takes on the server side, up to the binding's timeout.
            return base.Channel.VsanVcUpdateHclDbFromWeb(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanVcUpdateHclDbFromWebResponse1> VsanVcUpdateHclDbFromWebAsync(VsanApi_66.VsanVcUpdateHclDbFromWebRequest request) {
            // Task-returning variant. It lets the caller keep working while the update-from-web
            // call is in flight.
            return base.Channel.VsanVcUpdateHclDbFromWebAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanHealthGetVsanClusterSilentChecksResponse VsanHealthGetVsanClusterSilentChecks(VsanApi_66.VsanHealthGetVsanClusterSilentChecksRequest request) {
            // Forwards the query for silenced checks and returns the typed reply without filtering
            // it.
            return base.Channel.VsanHealthGetVsanClusterSilentChecks(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanHealthGetVsanClusterSilentChecksResponse> VsanHealthGetVsanClusterSilentChecksAsync(VsanApi_66.VsanHealthGetVsanClusterSilentChecksRequest request) {
            // Returns the Task for the silent-checks query. Its counterpart for changing these
            // settings is VsanHealthSetVsanClusterSilentChecks.
            return base.Channel.VsanHealthGetVsanClusterSilentChecksAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanHealthRepairClusterObjectsImmediateResponse1 VsanHealthRepairClusterObjectsImmediate(VsanApi_66.VsanHealthRepairClusterObjectsImmediateRequest request) {
            // Blocking forward of the immediate cluster object repair request. A second call sends
            // a second request, because nothing here suppresses duplicates.
            return base.Channel.VsanHealthRepairClusterObjectsImmediate(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanHealthRepairClusterObjectsImmediateResponse1> VsanHealthRepairClusterObjectsImmediateAsync(VsanApi_66.VsanHealthRepairClusterObjectsImmediateRequest request) {
            // Asynchronous repair call. It returns the channel's Task, so starting it twice issues
            // two separate requests.
            return base.Channel.VsanHealthRepairClusterObjectsImmediateAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanQueryVcClusterNetworkPerfTestResponse1 VsanQueryVcClusterNetworkPerfTest(VsanApi_66.VsanQueryVcClusterNetworkPerfTestRequest request) {
            // Sends the network performance test request and blocks until the channel returns the
            // result.
            return base.Channel.VsanQueryVcClusterNetworkPerfTest(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanQueryVcClusterNetworkPerfTestResponse1> VsanQueryVcClusterNetworkPerfTestAsync(VsanApi_66.VsanQueryVcClusterNetworkPerfTestRequest request) {
            // Returns the Task for the network performance test. Long-running tests still count
            // against the binding's timeout.
            return base.Channel.VsanQueryVcClusterNetworkPerfTestAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanQueryVcClusterVmdkLoadHistoryTestResponse VsanQueryVcClusterVmdkLoadHistoryTest(VsanApi_66.VsanQueryVcClusterVmdkLoadHistoryTestRequest request) {
            // Blocking query for the VMDK load test history, forwarded unchanged.
            return base.Channel.VsanQueryVcClusterVmdkLoadHistoryTest(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanQueryVcClusterVmdkLoadHistoryTestResponse> VsanQueryVcClusterVmdkLoadHistoryTestAsync(VsanApi_66.VsanQueryVcClusterVmdkLoadHistoryTestRequest request) {
            // Task-returning form of the VMDK load history query, with the same request wrapper.
            return base.Channel.VsanQueryVcClusterVmdkLoadHistoryTestAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanQueryVcClusterCreateVmHealthTestResponse1 VsanQueryVcClusterCreateVmHealthTest(VsanApi_66.VsanQueryVcClusterCreateVmHealthTestRequest request) {
            // Blocks on the create-VM health test until the reply arrives or the channel throws.
            return base.Channel.VsanQueryVcClusterCreateVmHealthTest(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanQueryVcClusterCreateVmHealthTestResponse1> VsanQueryVcClusterCreateVmHealthTestAsync(VsanApi_66.VsanQueryVcClusterCreateVmHealthTestRequest request) {
            // Returns the channel's Task for the create-VM health test without awaiting it.
            return base.Channel.VsanQueryVcClusterCreateVmHealthTestAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanHealthQueryVsanClusterHealthCheckIntervalResponse1 VsanHealthQueryVsanClusterHealthCheckInterval(VsanApi_66.VsanHealthQueryVsanClusterHealthCheckIntervalRequest request) {
            // Reads the health check interval through the shared channel. The matching write is
            // VsanHealthSetVsanClusterHealthCheckInterval.
            return base.Channel.VsanHealthQueryVsanClusterHealthCheckInterval(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanHealthQueryVsanClusterHealthCheckIntervalResponse1> VsanHealthQueryVsanClusterHealthCheckIntervalAsync(VsanApi_66.VsanHealthQueryVsanClusterHealthCheckIntervalRequest request) {
            // Asynchronous read of the health check interval, forwarded as a Task.
            return base.Channel.VsanHealthQueryVsanClusterHealthCheckIntervalAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanQueryAllSupportedHealthChecksResponse VsanQueryAllSupportedHealthChecks(VsanApi_66.VsanQueryAllSupportedHealthChecksRequest request) {
            // Blocking query for every supported health check. The reply reaches the caller
            // exactly as deserialized.
            return base.Channel.VsanQueryAllSupportedHealthChecks(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanQueryAllSupportedHealthChecksResponse> VsanQueryAllSupportedHealthChecksAsync(VsanApi_66.VsanQueryAllSupportedHealthChecksRequest request) {
            // Returns the Task for the supported-checks query from the shared channel.
            return base.Channel.VsanQueryAllSupportedHealthChecksAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanVcClusterGetHclInfoResponse1 VsanVcClusterGetHclInfo(VsanApi_66.VsanVcClusterGetHclInfoRequest request) {
            // Forwards the cluster-level HCL info query. The host-level VsanGetHclInfo further
            // down goes through the same channel.
            return base.Channel.VsanVcClusterGetHclInfo(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanVcClusterGetHclInfoResponse1> VsanVcClusterGetHclInfoAsync(VsanApi_66.VsanVcClusterGetHclInfoRequest request) {
            // Task-returning cluster HCL info query. It takes the same request type as the
            // blocking form.
            return base.Channel.VsanVcClusterGetHclInfoAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanQueryAttachToSrHistoryResponse VsanQueryAttachToSrHistory(VsanApi_66.VsanQueryAttachToSrHistoryRequest request) {
            // Blocking query for the attach-to-SR history. The request goes out as given.
            return base.Channel.VsanQueryAttachToSrHistory(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanQueryAttachToSrHistoryResponse> VsanQueryAttachToSrHistoryAsync(VsanApi_66.VsanQueryAttachToSrHistoryRequest request) {
            // Returns the channel's Task for the attach-to-SR history query.
            return base.Channel.VsanQueryAttachToSrHistoryAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanRebalanceClusterResponse1 VsanRebalanceCluster(VsanApi_66.VsanRebalanceClusterRequest request) {
            // Sends the rebalance request and blocks until the reply arrives.
            // VsanStopRebalanceCluster is the matching call that stops it.
            return base.Channel.VsanRebalanceCluster(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanRebalanceClusterResponse1> VsanRebalanceClusterAsync(VsanApi_66.VsanRebalanceClusterRequest request) {
            // Asynchronous rebalance call. The Task comes straight from the channel, without a
            // wrapper.
            return base.Channel.VsanRebalanceClusterAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanVcClusterRunVmdkLoadTestResponse1 VsanVcClusterRunVmdkLoadTest(VsanApi_66.VsanVcClusterRunVmdkLoadTestRequest request) {
            // Blocking forward of the cluster VMDK load test run. VsanHostCleanupVmdkLoadTest
            // exists as a separate operation on this same client.
            return base.Channel.VsanVcClusterRunVmdkLoadTest(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanVcClusterRunVmdkLoadTestResponse1> VsanVcClusterRunVmdkLoadTestAsync(VsanApi_66.VsanVcClusterRunVmdkLoadTestRequest request) {
            // Returns the Task for the VMDK load test run without awaiting or observing it.
            return base.Channel.VsanVcClusterRunVmdkLoadTestAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanHealthSendVsanTelemetryResponse1 VsanHealthSendVsanTelemetry(VsanApi_66.VsanHealthSendVsanTelemetryRequest request) {
            // Sends the telemetry request synchronously through the shared channel.
            return base.Channel.VsanHealthSendVsanTelemetry(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanHealthSendVsanTelemetryResponse1> VsanHealthSendVsanTelemetryAsync(VsanApi_66.VsanHealthSendVsanTelemetryRequest request) {
            // Task-returning telemetry call, with the same request wrapper as the blocking form.
            return base.Channel.VsanHealthSendVsanTelemetryAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanQueryVcClusterNetworkPerfHistoryTestResponse VsanQueryVcClusterNetworkPerfHistoryTest(VsanApi_66.VsanQueryVcClusterNetworkPerfHistoryTestRequest request) {
            // Blocking query for the network performance test history, forwarded unchanged.
            return base.Channel.VsanQueryVcClusterNetworkPerfHistoryTest(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanQueryVcClusterNetworkPerfHistoryTestResponse> VsanQueryVcClusterNetworkPerfHistoryTestAsync(VsanApi_66.VsanQueryVcClusterNetworkPerfHistoryTestRequest request) {
            // Returns the Task for the network performance history query.
            return base.Channel.VsanQueryVcClusterNetworkPerfHistoryTestAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanQueryVcClusterHealthSummaryResponse1 VsanQueryVcClusterHealthSummary(VsanApi_66.VsanQueryVcClusterHealthSummaryRequest request) {
            // Blocks until the cluster health summary reply arrives. The reply object is returned
            // as deserialized, not trimmed.
            return base.Channel.VsanQueryVcClusterHealthSummary(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanQueryVcClusterHealthSummaryResponse1> VsanQueryVcClusterHealthSummaryAsync(VsanApi_66.VsanQueryVcClusterHealthSummaryRequest request) {
            // Returns the channel's Task for the health summary query. Awaiting it yields the same
            // response type as the blocking call.
            return base.Channel.VsanQueryVcClusterHealthSummaryAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanStopRebalanceClusterResponse1 VsanStopRebalanceCluster(VsanApi_66.VsanStopRebalanceClusterRequest request) {
            // Sends the stop-rebalance request. It is a separate operation from
            // VsanStopProactiveRebalance further down.
            return base.Channel.VsanStopRebalanceCluster(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanStopRebalanceClusterResponse1> VsanStopRebalanceClusterAsync(VsanApi_66.VsanStopRebalanceClusterRequest request) {
            // Asynchronous stop-rebalance call, returned as the channel's Task.
            return base.Channel.VsanStopRebalanceClusterAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanHealthQueryVsanClusterHealthConfigResponse1 VsanHealthQueryVsanClusterHealthConfig(VsanApi_66.VsanHealthQueryVsanClusterHealthConfigRequest request) {
            // Blocking read of the cluster health configuration through the shared channel.
            return base.Channel.VsanHealthQueryVsanClusterHealthConfig(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanHealthQueryVsanClusterHealthConfigResponse1> VsanHealthQueryVsanClusterHealthConfigAsync(VsanApi_66.VsanHealthQueryVsanClusterHealthConfigRequest request) {
            // Returns the Task for the health configuration query without adding a continuation.
            return base.Channel.VsanHealthQueryVsanClusterHealthConfigAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanAttachVsanSupportBundleToSrResponse1 VsanAttachVsanSupportBundleToSr(VsanApi_66.VsanAttachVsanSupportBundleToSrRequest request) {
            // Forwards the support bundle attach request and blocks for its reply. The binding's
            // timeout applies to the whole exchange.
            return base.Channel.VsanAttachVsanSupportBundleToSr(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanAttachVsanSupportBundleToSrResponse1> VsanAttachVsanSupportBundleToSrAsync(VsanApi_66.VsanAttachVsanSupportBundleToSrRequest request) {
            // Task-returning support bundle attach. The caller decides when to await it.
            return base.Channel.VsanAttachVsanSupportBundleToSrAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanDownloadHclFile_TaskResponse1 VsanDownloadHclFile_Task(VsanApi_66.VsanDownloadHclFile_TaskRequest request) {
            // Blocking forward of the HCL file download request. The channel deserializes the
            // typed reply returned here.
            return base.Channel.VsanDownloadHclFile_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanDownloadHclFile_TaskResponse1> VsanDownloadHclFile_TaskAsync(VsanApi_66.VsanDownloadHclFile_TaskRequest request) {
            // Returns the Task for the HCL file download request unchanged.
            return base.Channel.VsanDownloadHclFile_TaskAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanQueryVcClusterVmdkWorkloadTypesResponse VsanQueryVcClusterVmdkWorkloadTypes(VsanApi_66.VsanQueryVcClusterVmdkWorkloadTypesRequest request) {
            // Blocking query for the VMDK workload types, passed through as is.
            return base.Channel.VsanQueryVcClusterVmdkWorkloadTypes(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanQueryVcClusterVmdkWorkloadTypesResponse> VsanQueryVcClusterVmdkWorkloadTypesAsync(VsanApi_66.VsanQueryVcClusterVmdkWorkloadTypesRequest request) {
            // Returns the channel's Task for the workload types query.
            return base.Channel.VsanQueryVcClusterVmdkWorkloadTypesAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanHealthSetVsanClusterSilentChecksResponse1 VsanHealthSetVsanClusterSilentChecks(VsanApi_66.VsanHealthSetVsanClusterSilentChecksRequest request) {
            // Writes the silent-check settings through the shared channel. The read counterpart is
            // VsanHealthGetVsanClusterSilentChecks.
            return base.Channel.VsanHealthSetVsanClusterSilentChecks(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanHealthSetVsanClusterSilentChecksResponse1> VsanHealthSetVsanClusterSilentChecksAsync(VsanApi_66.VsanHealthSetVsanClusterSilentChecksRequest request) {
            // Asynchronous write of the silent-check settings, forwarded as a Task.
            return base.Channel.VsanHealthSetVsanClusterSilentChecksAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanVcClusterQueryVerifyHealthSystemVersionsResponse1 VsanVcClusterQueryVerifyHealthSystemVersions(VsanApi_66.VsanVcClusterQueryVerifyHealthSystemVersionsRequest request) {
            // Blocking query for the health system version check. The host-level version query
            // further down uses the same channel.
            return base.Channel.VsanVcClusterQueryVerifyHealthSystemVersions(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanVcClusterQueryVerifyHealthSystemVersionsResponse1> VsanVcClusterQueryVerifyHealthSystemVersionsAsync(VsanApi_66.VsanVcClusterQueryVerifyHealthSystemVersionsRequest request) {
            // Returns the Task for the version verification query.
            return base.Channel.VsanVcClusterQueryVerifyHealthSystemVersionsAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanHealthSetVsanClusterTelemetryConfigResponse1 VsanHealthSetVsanClusterTelemetryConfig(VsanApi_66.VsanHealthSetVsanClusterTelemetryConfigRequest request) {
            // Sends the telemetry configuration request synchronously. Nothing here checks the
            // configuration it carries.
            return base.Channel.VsanHealthSetVsanClusterTelemetryConfig(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanHealthSetVsanClusterTelemetryConfigResponse1> VsanHealthSetVsanClusterTelemetryConfigAsync(VsanApi_66.VsanHealthSetVsanClusterTelemetryConfigRequest request) {
            // Task-returning telemetry configuration call, with the same request wrapper.
            return base.Channel.VsanHealthSetVsanClusterTelemetryConfigAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanHealthIsRebalanceRunningResponse1 VsanHealthIsRebalanceRunning(VsanApi_66.VsanHealthIsRebalanceRunningRequest request) {
            // Blocking query for whether rebalance is running, forwarded unchanged.
            return base.Channel.VsanHealthIsRebalanceRunning(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanHealthIsRebalanceRunningResponse1> VsanHealthIsRebalanceRunningAsync(VsanApi_66.VsanHealthIsRebalanceRunningRequest request) {
            // Returns the Task for the rebalance-running query from the shared channel.
            return base.Channel.VsanHealthIsRebalanceRunningAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanHealthSetVsanClusterHealthCheckIntervalResponse1 VsanHealthSetVsanClusterHealthCheckInterval(VsanApi_66.VsanHealthSetVsanClusterHealthCheckIntervalRequest request) {
            // Writes the health check interval. Nothing here checks the interval's range, which is
            // left to the service.
            return base.Channel.VsanHealthSetVsanClusterHealthCheckInterval(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanHealthSetVsanClusterHealthCheckIntervalResponse1> VsanHealthSetVsanClusterHealthCheckIntervalAsync(VsanApi_66.VsanHealthSetVsanClusterHealthCheckIntervalRequest request) {
            // Asynchronous write of the health check interval, returned as the channel's Task.
            return base.Channel.VsanHealthSetVsanClusterHealthCheckIntervalAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.InitializeDiskMappingsResponse1 InitializeDiskMappings(VsanApi_66.InitializeDiskMappingsRequest request) {
            // Blocking forward of the disk mapping initialization request through the same channel
            // as the cluster calls above.
            return base.Channel.InitializeDiskMappings(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.InitializeDiskMappingsResponse1> InitializeDiskMappingsAsync(VsanApi_66.InitializeDiskMappingsRequest request) {
            // Returns the Task for disk mapping initialization without awaiting it.
            return base.Channel.InitializeDiskMappingsAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.RetrieveAllFlashCapabilitiesResponse RetrieveAllFlashCapabilities(VsanApi_66.RetrieveAllFlashCapabilitiesRequest request) {
            // Blocking query for all-flash capabilities. The reply is returned as deserialized.
            return base.Channel.RetrieveAllFlashCapabilities(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.RetrieveAllFlashCapabilitiesResponse> RetrieveAllFlashCapabilitiesAsync(VsanApi_66.RetrieveAllFlashCapabilitiesRequest request) {
            // Returns the channel's Task for the all-flash capability query.
            return base.Channel.RetrieveAllFlashCapabilitiesAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.QueryDiskMappingsResponse QueryDiskMappings(VsanApi_66.QueryDiskMappingsRequest request) {
            // Blocking query for disk mappings. Its request and response wrappers are distinct
            // from those of InitializeDiskMappings.
            return base.Channel.QueryDiskMappings(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.QueryDiskMappingsResponse> QueryDiskMappingsAsync(VsanApi_66.QueryDiskMappingsRequest request) {
            // Returns the Task for the disk mappings query unchanged.
            return base.Channel.QueryDiskMappingsAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VSANVcIsWitnessHostResponse1 VSANVcIsWitnessHost(VsanApi_66.VSANVcIsWitnessHostRequest request) {
            // Blocking witness-host check, forwarded through the shared channel.
            return base.Channel.VSANVcIsWitnessHost(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VSANVcIsWitnessHostResponse1> VSANVcIsWitnessHostAsync(VsanApi_66.VSANVcIsWitnessHostRequest request) {
            // Returns the Task for the witness-host check.
            return base.Channel.VSANVcIsWitnessHostAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VSANVcSetPreferredFaultDomainResponse1 VSANVcSetPreferredFaultDomain(VsanApi_66.VSANVcSetPreferredFaultDomainRequest request) {
            // Sends the preferred fault domain change synchronously. The matching read is
            // VSANVcGetPreferredFaultDomain.
            return base.Channel.VSANVcSetPreferredFaultDomain(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VSANVcSetPreferredFaultDomainResponse1> VSANVcSetPreferredFaultDomainAsync(VsanApi_66.VSANVcSetPreferredFaultDomainRequest request) {
            // Asynchronous preferred fault domain change, returned as the channel's Task.
            return base.Channel.VSANVcSetPreferredFaultDomainAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VSANVcGetPreferredFaultDomainResponse1 VSANVcGetPreferredFaultDomain(VsanApi_66.VSANVcGetPreferredFaultDomainRequest request) {
            // Blocking read of the preferred fault domain, passed through unchanged.
            return base.Channel.VSANVcGetPreferredFaultDomain(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VSANVcGetPreferredFaultDomainResponse1> VSANVcGetPreferredFaultDomainAsync(VsanApi_66.VSANVcGetPreferredFaultDomainRequest request) {
            // Returns the Task for the preferred fault domain read.
            return base.Channel.VSANVcGetPreferredFaultDomainAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VSANIsWitnessVirtualApplianceResponse VSANIsWitnessVirtualAppliance(VsanApi_66.VSANIsWitnessVirtualApplianceRequest request) {
            // Blocking query for whether a witness is a virtual appliance. The reply comes back as
            // deserialized.
            return base.Channel.VSANIsWitnessVirtualAppliance(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VSANIsWitnessVirtualApplianceResponse> VSANIsWitnessVirtualApplianceAsync(VsanApi_66.VSANIsWitnessVirtualApplianceRequest request) {
            // Returns the channel's Task for the witness appliance query.
            return base.Channel.VSANIsWitnessVirtualApplianceAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VSANVcGetWitnessHostsResponse VSANVcGetWitnessHosts(VsanApi_66.VSANVcGetWitnessHostsRequest request) {
            // Blocking query for witness hosts, forwarded without filtering.
            return base.Channel.VSANVcGetWitnessHosts(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VSANVcGetWitnessHostsResponse> VSANVcGetWitnessHostsAsync(VsanApi_66.VSANVcGetWitnessHostsRequest request) {
            // Returns the Task for the witness hosts query from the shared channel.
            return base.Channel.VSANVcGetWitnessHostsAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VSANVcRetrieveStretchedClusterVcCapabilityResponse VSANVcRetrieveStretchedClusterVcCapability(VsanApi_66.VSANVcRetrieveStretchedClusterVcCapabilityRequest request) {
            // Blocking query for the stretched cluster capability. The request goes out as given.
            return base.Channel.VSANVcRetrieveStretchedClusterVcCapability(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VSANVcRetrieveStretchedClusterVcCapabilityResponse> VSANVcRetrieveStretchedClusterVcCapabilityAsync(VsanApi_66.VSANVcRetrieveStretchedClusterVcCapabilityRequest request) {
            // Returns the Task for the stretched cluster capability query.
            return base.Channel.VSANVcRetrieveStretchedClusterVcCapabilityAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VSANVcConvertToStretchedClusterResponse1 VSANVcConvertToStretchedCluster(VsanApi_66.VSANVcConvertToStretchedClusterRequest request) {
            // Sends the convert-to-stretched-cluster request and blocks until the reply arrives or
            // the binding times out.
            return base.Channel.VSANVcConvertToStretchedCluster(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VSANVcConvertToStretchedClusterResponse1> VSANVcConvertToStretchedClusterAsync(VsanApi_66.VSANVcConvertToStretchedClusterRequest request) {
            // Asynchronous conversion call. The returned Task is the channel's own, without a
            // wrapper.
            return base.Channel.VSANVcConvertToStretchedClusterAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VSANVcRemoveWitnessHostResponse1 VSANVcRemoveWitnessHost(VsanApi_66.VSANVcRemoveWitnessHostRequest request) {
            // Blocking forward of the witness host removal request. Nothing here guards against
            // repeated removals.
            return base.Channel.VSANVcRemoveWitnessHost(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VSANVcRemoveWitnessHostResponse1> VSANVcRemoveWitnessHostAsync(VsanApi_66.VSANVcRemoveWitnessHostRequest request) {
            // Returns the Task for the witness host removal.
            return base.Channel.VSANVcRemoveWitnessHostAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanHostQueryAdvCfgResponse VsanHostQueryAdvCfg(VsanApi_66.VsanHostQueryAdvCfgRequest request) {
            // Blocking query for the host advanced configuration, passed through unchanged.
            return base.Channel.VsanHostQueryAdvCfg(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanHostQueryAdvCfgResponse> VsanHostQueryAdvCfgAsync(VsanApi_66.VsanHostQueryAdvCfgRequest request) {
            // Returns the channel's Task for the advanced configuration query.
            return base.Channel.VsanHostQueryAdvCfgAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanHostQueryRunIperfClientResponse1 VsanHostQueryRunIperfClient(VsanApi_66.VsanHostQueryRunIperfClientRequest request) {
            // Sends the iperf client request and blocks. A long-running client run still counts
            // against the binding's timeout.
            return base.Channel.VsanHostQueryRunIperfClient(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanHostQueryRunIperfClientResponse1> VsanHostQueryRunIperfClientAsync(VsanApi_66.VsanHostQueryRunIperfClientRequest request) {
            // Returns the Task for the iperf client request without awaiting it.
            return base.Channel.VsanHostQueryRunIperfClientAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanHostQueryObjectHealthSummaryResponse1 VsanHostQueryObjectHealthSummary(VsanApi_66.VsanHostQueryObjectHealthSummaryRequest request) {
            // Blocking query for the host object health summary, forwarded as is.
            return base.Channel.VsanHostQueryObjectHealthSummary(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanHostQueryObjectHealthSummaryResponse1> VsanHostQueryObjectHealthSummaryAsync(VsanApi_66.VsanHostQueryObjectHealthSummaryRequest request) {
            // Returns the Task for the object health summary query.
            return base.Channel.VsanHostQueryObjectHealthSummaryAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanStopProactiveRebalanceResponse1 VsanStopProactiveRebalance(VsanApi_66.VsanStopProactiveRebalanceRequest request) {
            // Sends the stop-proactive-rebalance request. Its start counterpart is
            // VsanStartProactiveRebalance.
            return base.Channel.VsanStopProactiveRebalance(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanStopProactiveRebalanceResponse1> VsanStopProactiveRebalanceAsync(VsanApi_66.VsanStopProactiveRebalanceRequest request) {
            // Asynchronous stop of proactive rebalance, returned as the channel's Task.
            return base.Channel.VsanStopProactiveRebalanceAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanHostClomdLivenessResponse1 VsanHostClomdLiveness(VsanApi_66.VsanHostClomdLivenessRequest request) {
            // Blocking liveness query, forwarded through the shared channel.
            return base.Channel.VsanHostClomdLiveness(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanHostClomdLivenessResponse1> VsanHostClomdLivenessAsync(VsanApi_66.VsanHostClomdLivenessRequest request) {
            // Returns the Task for the liveness query.
            return base.Channel.VsanHostClomdLivenessAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanHostRepairImmediateObjectsResponse1 VsanHostRepairImmediateObjects(VsanApi_66.VsanHostRepairImmediateObjectsRequest request) {
            // Blocking forward of the host immediate-object repair request. Each call sends a new
            // request.
            return base.Channel.VsanHostRepairImmediateObjects(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanHostRepairImmediateObjectsResponse1> VsanHostRepairImmediateObjectsAsync(VsanApi_66.VsanHostRepairImmediateObjectsRequest request) {
            // Returns the Task for the host repair request unchanged.
            return base.Channel.VsanHostRepairImmediateObjectsAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanHostQueryVerifyNetworkSettingsResponse1 VsanHostQueryVerifyNetworkSettings(VsanApi_66.VsanHostQueryVerifyNetworkSettingsRequest request) {
            // Blocking network settings verification query, passed through as is.
            return base.Channel.VsanHostQueryVerifyNetworkSettings(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanHostQueryVerifyNetworkSettingsResponse1> VsanHostQueryVerifyNetworkSettingsAsync(VsanApi_66.VsanHostQueryVerifyNetworkSettingsRequest request) {
            // Returns the channel's Task for the network settings verification.
            return base.Channel.VsanHostQueryVerifyNetworkSettingsAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanHostCleanupVmdkLoadTestResponse1 VsanHostCleanupVmdkLoadTest(VsanApi_66.VsanHostCleanupVmdkLoadTestRequest request) {
            // Sends the VMDK load test cleanup request synchronously through the shared channel.
            return base.Channel.VsanHostCleanupVmdkLoadTest(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanHostCleanupVmdkLoadTestResponse1> VsanHostCleanupVmdkLoadTestAsync(VsanApi_66.VsanHostCleanupVmdkLoadTestRequest request) {
            // Returns the Task for the VMDK load test cleanup.
            return base.Channel.VsanHostCleanupVmdkLoadTestAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanGetHclInfoResponse1 VsanGetHclInfo(VsanApi_66.VsanGetHclInfoRequest request) {
            // Blocking host-level HCL info query. It is separate from the cluster-level
            // VsanVcClusterGetHclInfo above.
            return base.Channel.VsanGetHclInfo(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanGetHclInfoResponse1> VsanGetHclInfoAsync(VsanApi_66.VsanGetHclInfoRequest request) {
            // Returns the Task for the host HCL info query.
            return base.Channel.VsanGetHclInfoAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanHostQueryEncryptionHealthSummaryResponse1 VsanHostQueryEncryptionHealthSummary(VsanApi_66.VsanHostQueryEncryptionHealthSummaryRequest request) {
            // Blocking query for the encryption health summary, forwarded unchanged.
            return base.Channel.VsanHostQueryEncryptionHealthSummary(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanHostQueryEncryptionHealthSummaryResponse1> VsanHostQueryEncryptionHealthSummaryAsync(VsanApi_66.VsanHostQueryEncryptionHealthSummaryRequest request) {
            // Returns the channel's Task for the encryption health summary query.
            return base.Channel.VsanHostQueryEncryptionHealthSummaryAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanFlashScsiControllerFirmware_TaskResponse1 VsanFlashScsiControllerFirmware_Task(VsanApi_66.VsanFlashScsiControllerFirmware_TaskRequest request) {
            // Sends the controller firmware request and blocks for the reply. This layer does not
            // repeat it on failure.
            return base.Channel.VsanFlashScsiControllerFirmware_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanFlashScsiControllerFirmware_TaskResponse1> VsanFlashScsiControllerFirmware_TaskAsync(VsanApi_66.VsanFlashScsiControllerFirmware_TaskRequest request) {
            // Returns the Task for the firmware request. Starting it twice sends two separate
            // requests.
            return base.Channel.VsanFlashScsiControllerFirmware_TaskAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanWaitForVsanHealthGenerationIdChangeResponse1 VsanWaitForVsanHealthGenerationIdChange(VsanApi_66.VsanWaitForVsanHealthGenerationIdChangeRequest request) {
            // Blocks while the generation-id wait call is outstanding. The binding's timeout
            // bounds how long this thread can wait.
            return base.Channel.VsanWaitForVsanHealthGenerationIdChange(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanWaitForVsanHealthGenerationIdChangeResponse1> VsanWaitForVsanHealthGenerationIdChangeAsync(VsanApi_66.VsanWaitForVsanHealthGenerationIdChangeRequest request) {
            // Asynchronous generation-id wait. Using it avoids tying up a thread for the length of
            // the wait.
            return base.Channel.VsanWaitForVsanHealthGenerationIdChangeAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanHostQueryHealthSystemVersionResponse1 VsanHostQueryHealthSystemVersion(VsanApi_66.VsanHostQueryHealthSystemVersionRequest request) {
            // Blocking host health system version query, forwarded through the shared channel.
            return base.Channel.VsanHostQueryHealthSystemVersion(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanHostQueryHealthSystemVersionResponse1> VsanHostQueryHealthSystemVersionAsync(VsanApi_66.VsanHostQueryHealthSystemVersionRequest request) {
            // Returns the Task for the host version query.
            return base.Channel.VsanHostQueryHealthSystemVersionAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanStartProactiveRebalanceResponse1 VsanStartProactiveRebalance(VsanApi_66.VsanStartProactiveRebalanceRequest request) {
            // Sends the start-proactive-rebalance request synchronously.
            // VsanStopProactiveRebalance above is its counterpart.
            return base.Channel.VsanStartProactiveRebalance(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanStartProactiveRebalanceResponse1> VsanStartProactiveRebalanceAsync(VsanApi_66.VsanStartProactiveRebalanceRequest request) {
            // Returns the Task for starting proactive rebalance.
            return base.Channel.VsanStartProactiveRebalanceAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanHostRunVmdkLoadTestResponse VsanHostRunVmdkLoadTest(VsanApi_66.VsanHostRunVmdkLoadTestRequest request) {
            // Blocking host VMDK load test run. The cluster-level run is
            // VsanVcClusterRunVmdkLoadTest.
            return base.Channel.VsanHostRunVmdkLoadTest(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanHostRunVmdkLoadTestResponse> VsanHostRunVmdkLoadTestAsync(VsanApi_66.VsanHostRunVmdkLoadTestRequest request) {
            // Returns the channel's Task for the host VMDK load test run.
            return base.Channel.VsanHostRunVmdkLoadTestAsync(request);
        }
        
        /// <remarks/>
        public VsanApi_66.VsanHostQuerySmartStatsResponse1 VsanHostQuerySmartStats(VsanApi_66.VsanHostQuerySmartStatsRequest request) {
            // Blocking query for host SMART stats. The request goes out as given, and the reply is
            // returned as deserialized.
            return base.Channel.VsanHostQuerySmartStats(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi_66.VsanHostQuerySmartStatsResponse1> VsanHostQuerySmartStatsAsync(VsanApi_66.VsanHostQuerySmartStatsRequest request) {
            // Returns the Task for the host SMART stats query, using the same shared channel as
            // every other member here.
            return base.Channel.VsanHostQuerySmartStatsAsync(request);
        }
    }
}
