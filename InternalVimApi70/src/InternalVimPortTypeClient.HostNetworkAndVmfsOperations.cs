/*
 * Exposes a broad set of host operations as methods of a WCF client: IP routing, virtual switches,
 * port groups and NICs, service-console NICs, network transactions, NVDIMM namespaces, entries,
 * host patches, passthrough and power settings, services, SNMP, Spherelet certificates and
 * configuration, disk partitions, VMFS volumes and HBA rescans. Each operation comes as a blocking
 * method and a Task-returning twin. Both hand the caller's request object to base.Channel, the
 * proxy that ClientBase builds for the InternalVimPortType contract, and return whatever it
 * yields. Nothing is stored between calls beyond what ClientBase itself holds. No ordering between
 * related operations is enforced here.
 */
namespace InternalVimApi_70 {
    public partial class InternalVimPortTypeClient : System.ServiceModel.ClientBase<InternalVimPortType>, InternalVimPortType {
        
        /// <summary>
        /// The task comes straight back from the channel without being awaited here. Its
        /// completion, its result and any service fault are observed only by the code that awaits
        /// it.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateConsoleIpRouteConfigResponse1> UpdateConsoleIpRouteConfigAsync(InternalVimApi_70.UpdateConsoleIpRouteConfigRequest request) {
            // base.Channel is the ClientBase proxy for InternalVimPortType. Its first use builds
            // the channel from the endpoint and credential settings, so those must be set before
            // the first operation on this client is called.
            return base.Channel.UpdateConsoleIpRouteConfigAsync(request);
        }
        
        /// <summary>
        /// Blocking counterpart of the method above. The calling thread waits on the channel until
        /// the reply arrives or the binding's send timeout expires, which WCF reports as a
        /// TimeoutException.
        /// </summary>
        public InternalVimApi_70.UpdateIpRouteTableConfigResponse1 UpdateIpRouteTableConfig(InternalVimApi_70.UpdateIpRouteTableConfigRequest request) {
            // The channel's result is returned without wrapping, caching or conversion. Callers
            // get exactly the UpdateIpRouteTableConfigResponse1 instance that the proxy
            // deserialized.
            return base.Channel.UpdateIpRouteTableConfig(request);
        }
        
        /// <summary>
        /// Both this method and its blocking twin are members required by InternalVimPortType.
        /// Removing either one, or changing its request or response type, stops the class from
        /// implementing the interface.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateIpRouteTableConfigResponse1> UpdateIpRouteTableConfigAsync(InternalVimApi_70.UpdateIpRouteTableConfigRequest request) {
            return base.Channel.UpdateIpRouteTableConfigAsync(request);
        }
        
        /// <summary>
        /// The request goes to the channel as it is, with no null check, copy or validation. Any
        /// argument rules for adding a virtual switch are enforced on the far side of the channel.
        /// </summary>
        public InternalVimApi_70.AddVirtualSwitchResponse1 AddVirtualSwitch(InternalVimApi_70.AddVirtualSwitchRequest request) {
            // Every method shares one channel. If that channel has entered the Faulted state, this
            // call throws instead of reaching the service, and a new client instance is needed.
            return base.Channel.AddVirtualSwitch(request);
        }
        
        /// <summary>
        /// There is no CancellationToken parameter. Once started, the only limit on how long the
        /// returned task can stay pending is the binding's timeout.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_70.AddVirtualSwitchResponse1> AddVirtualSwitchAsync(InternalVimApi_70.AddVirtualSwitchRequest request) {
            return base.Channel.AddVirtualSwitchAsync(request);
        }
        
        /// <summary>
        /// If the service rejects the removal, the fault arrives as an exception from this call,
        /// not as a value inside RemoveVirtualSwitchResponse1.
        /// </summary>
        public InternalVimApi_70.RemoveVirtualSwitchResponse1 RemoveVirtualSwitch(InternalVimApi_70.RemoveVirtualSwitchRequest request) {
            return base.Channel.RemoveVirtualSwitch(request);
        }
        
        /// <summary>
        /// Shares RemoveVirtualSwitchRequest with the blocking form. One request object can be
        /// built once and passed to either method.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_70.RemoveVirtualSwitchResponse1> RemoveVirtualSwitchAsync(InternalVimApi_70.RemoveVirtualSwitchRequest request) {
            return base.Channel.RemoveVirtualSwitchAsync(request);
        }
        
        /// <summary>
        /// Update goes through the same single channel call as add and remove. This client does not
        /// check that the switch named in the request already exists.
        /// </summary>
        public InternalVimApi_70.UpdateVirtualSwitchResponse1 UpdateVirtualSwitch(InternalVimApi_70.UpdateVirtualSwitchRequest request) {
            return base.Channel.UpdateVirtualSwitch(request);
        }
        
        /// <summary>
        /// Async form of the switch update. The returned task carries UpdateVirtualSwitchResponse1
        /// exactly as the channel produced it.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateVirtualSwitchResponse1> UpdateVirtualSwitchAsync(InternalVimApi_70.UpdateVirtualSwitchRequest request) {
            return base.Channel.UpdateVirtualSwitchAsync(request);
        }
        
        /// <summary>
        /// Port group add, remove and update are independent forwards. A batch of port group
        /// changes is several separate round trips, and a failure part way leaves the earlier ones
        /// in effect as far as this client is concerned.
        /// </summary>
        public InternalVimApi_70.AddPortGroupResponse1 AddPortGroup(InternalVimApi_70.AddPortGroupRequest request) {
            return base.Channel.AddPortGroup(request);
        }
        
        /// <summary>
        /// Returns the channel's task for AddPortGroup unchanged, so exceptions surface where the
        /// caller awaits it rather than here.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_70.AddPortGroupResponse1> AddPortGroupAsync(InternalVimApi_70.AddPortGroupRequest request) {
            return base.Channel.AddPortGroupAsync(request);
        }
        
        /// <summary>
        /// Removal request is passed through untouched. The port group to remove is identified only
        /// by what the caller put in RemovePortGroupRequest.
        /// </summary>
        public InternalVimApi_70.RemovePortGroupResponse1 RemovePortGroup(InternalVimApi_70.RemovePortGroupRequest request) {
            return base.Channel.RemovePortGroup(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RemovePortGroupResponse1> RemovePortGroupAsync(InternalVimApi_70.RemovePortGroupRequest request) {
            return base.Channel.RemovePortGroupAsync(request);
        }
        
        /// <summary>
        /// The sync and async update methods differ only in how the caller waits. Both send the
        /// same UpdatePortGroupRequest shape over the same channel.
        /// </summary>
        public InternalVimApi_70.UpdatePortGroupResponse1 UpdatePortGroup(InternalVimApi_70.UpdatePortGroupRequest request) {
            return base.Channel.UpdatePortGroup(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdatePortGroupResponse1> UpdatePortGroupAsync(InternalVimApi_70.UpdatePortGroupRequest request) {
            return base.Channel.UpdatePortGroupAsync(request);
        }
        
        /// <summary>
        /// Link speed changes travel as a plain request object. Any range or supported-value rules
        /// for the speed are not checked before the call leaves this client.
        /// </summary>
        public InternalVimApi_70.UpdatePhysicalNicLinkSpeedResponse1 UpdatePhysicalNicLinkSpeed(InternalVimApi_70.UpdatePhysicalNicLinkSpeedRequest request) {
            return base.Channel.UpdatePhysicalNicLinkSpeed(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdatePhysicalNicLinkSpeedResponse1> UpdatePhysicalNicLinkSpeedAsync(InternalVimApi_70.UpdatePhysicalNicLinkSpeedRequest request) {
            return base.Channel.UpdatePhysicalNicLinkSpeedAsync(request);
        }
        
        /// <summary>
        /// Unlike most operations here, the return type is QueryNetworkHintResponse without the
        /// numeric suffix. It must match the interface declaration exactly, so renaming it in this
        /// method alone breaks the build.
        /// </summary>
        public InternalVimApi_70.QueryNetworkHintResponse QueryNetworkHint(InternalVimApi_70.QueryNetworkHintRequest request) {
            return base.Channel.QueryNetworkHint(request);
        }
        
        /// <summary>
        /// Task form of the hint query. It returns the suffix-free response type, matching its
        /// blocking twin.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_70.QueryNetworkHintResponse> QueryNetworkHintAsync(InternalVimApi_70.QueryNetworkHintRequest request) {
            return base.Channel.QueryNetworkHintAsync(request);
        }
        
        /// <summary>
        /// Adding a virtual NIC is a single forward. Whatever the service returns, such as an
        /// identifier for the new NIC, is reachable only through AddVirtualNicResponse1.
        /// </summary>
        public InternalVimApi_70.AddVirtualNicResponse1 AddVirtualNic(InternalVimApi_70.AddVirtualNicRequest request) {
            return base.Channel.AddVirtualNic(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.AddVirtualNicResponse1> AddVirtualNicAsync(InternalVimApi_70.AddVirtualNicRequest request) {
            return base.Channel.AddVirtualNicAsync(request);
        }
        
        /// <summary>
        /// Removal and update of virtual NICs take their own request types. Nothing here links them
        /// to an earlier AddVirtualNic call.
        /// </summary>
        public InternalVimApi_70.RemoveVirtualNicResponse1 RemoveVirtualNic(InternalVimApi_70.RemoveVirtualNicRequest request) {
            return base.Channel.RemoveVirtualNic(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RemoveVirtualNicResponse1> RemoveVirtualNicAsync(InternalVimApi_70.RemoveVirtualNicRequest request) {
            return base.Channel.RemoveVirtualNicAsync(request);
        }
        
        /// <summary>
        /// Blocking update. Like every synchronous method here, it holds the calling thread for the
        /// full round trip, so it should not run on a UI thread.
        /// </summary>
        public InternalVimApi_70.UpdateVirtualNicResponse1 UpdateVirtualNic(InternalVimApi_70.UpdateVirtualNicRequest request) {
            return base.Channel.UpdateVirtualNic(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateVirtualNicResponse1> UpdateVirtualNicAsync(InternalVimApi_70.UpdateVirtualNicRequest request) {
            return base.Channel.UpdateVirtualNicAsync(request);
        }
        
        /// <summary>
        /// The service-console NIC operations form a separate family from the virtual NIC ones
        /// above. They use distinct request and response types and distinct channel operations,
        /// even where the verbs match.
        /// </summary>
        public InternalVimApi_70.AddServiceConsoleVirtualNicResponse1 AddServiceConsoleVirtualNic(InternalVimApi_70.AddServiceConsoleVirtualNicRequest request) {
            return base.Channel.AddServiceConsoleVirtualNic(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.AddServiceConsoleVirtualNicResponse1> AddServiceConsoleVirtualNicAsync(InternalVimApi_70.AddServiceConsoleVirtualNicRequest request) {
            return base.Channel.AddServiceConsoleVirtualNicAsync(request);
        }
        
        /// <summary>
        /// Removes a service-console NIC by passing RemoveServiceConsoleVirtualNicRequest straight
        /// to the channel.
        /// </summary>
        public InternalVimApi_70.RemoveServiceConsoleVirtualNicResponse1 RemoveServiceConsoleVirtualNic(InternalVimApi_70.RemoveServiceConsoleVirtualNicRequest request) {
            return base.Channel.RemoveServiceConsoleVirtualNic(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RemoveServiceConsoleVirtualNicResponse1> RemoveServiceConsoleVirtualNicAsync(InternalVimApi_70.RemoveServiceConsoleVirtualNicRequest request) {
            return base.Channel.RemoveServiceConsoleVirtualNicAsync(request);
        }
        
        /// <summary>
        /// Update for service-console NICs. Changes carried in the request are applied only if the
        /// service accepts them, and a rejection surfaces as an exception.
        /// </summary>
        public InternalVimApi_70.UpdateServiceConsoleVirtualNicResponse1 UpdateServiceConsoleVirtualNic(InternalVimApi_70.UpdateServiceConsoleVirtualNicRequest request) {
            return base.Channel.UpdateServiceConsoleVirtualNic(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateServiceConsoleVirtualNicResponse1> UpdateServiceConsoleVirtualNicAsync(InternalVimApi_70.UpdateServiceConsoleVirtualNicRequest request) {
            return base.Channel.UpdateServiceConsoleVirtualNicAsync(request);
        }
        
        /// <summary>
        /// Restart is its own operation rather than a remove followed by an add. Callers wanting a
        /// restart must use this method, not the pair.
        /// </summary>
        public InternalVimApi_70.RestartServiceConsoleVirtualNicResponse1 RestartServiceConsoleVirtualNic(InternalVimApi_70.RestartServiceConsoleVirtualNicRequest request) {
            return base.Channel.RestartServiceConsoleVirtualNic(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RestartServiceConsoleVirtualNicResponse1> RestartServiceConsoleVirtualNicAsync(InternalVimApi_70.RestartServiceConsoleVirtualNicRequest request) {
            return base.Channel.RestartServiceConsoleVirtualNicAsync(request);
        }
        
        /// <summary>
        /// Asks the service to refresh its network state. The response type is returned as is, and
        /// no local cache is cleared because this client keeps none.
        /// </summary>
        public InternalVimApi_70.RefreshNetworkSystemResponse1 RefreshNetworkSystem(InternalVimApi_70.RefreshNetworkSystemRequest request) {
            return base.Channel.RefreshNetworkSystem(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RefreshNetworkSystemResponse1> RefreshNetworkSystemAsync(InternalVimApi_70.RefreshNetworkSystemRequest request) {
            return base.Channel.RefreshNetworkSystemAsync(request);
        }
        
        /// <summary>
        /// Invoking a transaction call and committing a transaction are two unrelated forwards
        /// here. Any link between them travels only inside the request objects the caller builds.
        /// </summary>
        public InternalVimApi_70.InvokeHostNetworkTransactionCallResponse1 InvokeHostNetworkTransactionCall(InternalVimApi_70.InvokeHostNetworkTransactionCallRequest request) {
            return base.Channel.InvokeHostNetworkTransactionCall(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.InvokeHostNetworkTransactionCallResponse1> InvokeHostNetworkTransactionCallAsync(InternalVimApi_70.InvokeHostNetworkTransactionCallRequest request) {
            return base.Channel.InvokeHostNetworkTransactionCallAsync(request);
        }
        
        /// <summary>
        /// Commit is sent as a normal request. If the commit fails, the exception comes from this
        /// call and nothing is rolled back on the client side.
        /// </summary>
        public InternalVimApi_70.CommitNetworkTransactionResponse1 CommitNetworkTransaction(InternalVimApi_70.CommitNetworkTransactionRequest request) {
            return base.Channel.CommitNetworkTransaction(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.CommitNetworkTransactionResponse1> CommitNetworkTransactionAsync(InternalVimApi_70.CommitNetworkTransactionRequest request) {
            return base.Channel.CommitNetworkTransactionAsync(request);
        }
        
        /// <summary>
        /// Another response type without the numeric suffix. The opaque data operation's payload is
        /// passed through in both directions without inspection.
        /// </summary>
        public InternalVimApi_70.PerformHostOpaqueNetworkDataOperationResponse PerformHostOpaqueNetworkDataOperation(InternalVimApi_70.PerformHostOpaqueNetworkDataOperationRequest request) {
            return base.Channel.PerformHostOpaqueNetworkDataOperation(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.PerformHostOpaqueNetworkDataOperationResponse> PerformHostOpaqueNetworkDataOperationAsync(InternalVimApi_70.PerformHostOpaqueNetworkDataOperationRequest request) {
            return base.Channel.PerformHostOpaqueNetworkDataOperationAsync(request);
        }
        
        /// <summary>
        /// Sets the identifier named in the request on the service side. The value is not parsed or
        /// validated before being sent.
        /// </summary>
        public InternalVimApi_70.SetNsxTransportNodeIdResponse1 SetNsxTransportNodeId(InternalVimApi_70.SetNsxTransportNodeIdRequest request) {
            return base.Channel.SetNsxTransportNodeId(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.SetNsxTransportNodeIdResponse1> SetNsxTransportNodeIdAsync(InternalVimApi_70.SetNsxTransportNodeIdRequest request) {
            return base.Channel.SetNsxTransportNodeIdAsync(request);
        }
        
        /// <summary>
        /// The _Task suffix is part of the operation name and appears in both the request and
        /// response type names. The async form appends Async after it, giving
        /// CreateNvdimmNamespace_TaskAsync.
        /// </summary>
        public InternalVimApi_70.CreateNvdimmNamespace_TaskResponse1 CreateNvdimmNamespace_Task(InternalVimApi_70.CreateNvdimmNamespace_TaskRequest request) {
            return base.Channel.CreateNvdimmNamespace_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.CreateNvdimmNamespace_TaskResponse1> CreateNvdimmNamespace_TaskAsync(InternalVimApi_70.CreateNvdimmNamespace_TaskRequest request) {
            return base.Channel.CreateNvdimmNamespace_TaskAsync(request);
        }
        
        /// <summary>
        /// The PMem variant is a separate operation with its own request type. It does not call or
        /// fall back to CreateNvdimmNamespace_Task.
        /// </summary>
        public InternalVimApi_70.CreateNvdimmPMemNamespace_TaskResponse1 CreateNvdimmPMemNamespace_Task(InternalVimApi_70.CreateNvdimmPMemNamespace_TaskRequest request) {
            return base.Channel.CreateNvdimmPMemNamespace_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.CreateNvdimmPMemNamespace_TaskResponse1> CreateNvdimmPMemNamespace_TaskAsync(InternalVimApi_70.CreateNvdimmPMemNamespace_TaskRequest request) {
            return base.Channel.CreateNvdimmPMemNamespace_TaskAsync(request);
        }
        
        /// <summary>
        /// Deletes one namespace as described in the request. Compare the plural block form below,
        /// which takes its own request type.
        /// </summary>
        public InternalVimApi_70.DeleteNvdimmNamespace_TaskResponse1 DeleteNvdimmNamespace_Task(InternalVimApi_70.DeleteNvdimmNamespace_TaskRequest request) {
            return base.Channel.DeleteNvdimmNamespace_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.DeleteNvdimmNamespace_TaskResponse1> DeleteNvdimmNamespace_TaskAsync(InternalVimApi_70.DeleteNvdimmNamespace_TaskRequest request) {
            return base.Channel.DeleteNvdimmNamespace_TaskAsync(request);
        }
        
        /// <summary>
        /// The plural name covers block namespaces in one call. Whether the service deletes them
        /// all or none on error cannot be learned from this forward.
        /// </summary>
        public InternalVimApi_70.DeleteNvdimmBlockNamespaces_TaskResponse1 DeleteNvdimmBlockNamespaces_Task(InternalVimApi_70.DeleteNvdimmBlockNamespaces_TaskRequest request) {
            return base.Channel.DeleteNvdimmBlockNamespaces_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.DeleteNvdimmBlockNamespaces_TaskResponse1> DeleteNvdimmBlockNamespaces_TaskAsync(InternalVimApi_70.DeleteNvdimmBlockNamespaces_TaskRequest request) {
            return base.Channel.DeleteNvdimmBlockNamespaces_TaskAsync(request);
        }
        
        /// <summary>
        /// Create, update and query of entries are three independent forwards sharing the one
        /// channel. None reads back what another wrote.
        /// </summary>
        public InternalVimApi_70.CreateEntryResponse1 CreateEntry(InternalVimApi_70.CreateEntryRequest request) {
            return base.Channel.CreateEntry(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.CreateEntryResponse1> CreateEntryAsync(InternalVimApi_70.CreateEntryRequest request) {
            return base.Channel.CreateEntryAsync(request);
        }
        
        /// <summary>
        /// Update request is sent as supplied. A missing or unknown entry is reported by the
        /// service as an exception, not as an empty response.
        /// </summary>
        public InternalVimApi_70.UpdateEntryResponse1 UpdateEntry(InternalVimApi_70.UpdateEntryRequest request) {
            return base.Channel.UpdateEntry(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateEntryResponse1> UpdateEntryAsync(InternalVimApi_70.UpdateEntryRequest request) {
            return base.Channel.UpdateEntryAsync(request);
        }
        
        /// <summary>
        /// Query returns QueryEntryResponse1 exactly as deserialized. An empty result is whatever
        /// the service encoded, not something produced here.
        /// </summary>
        public InternalVimApi_70.QueryEntryResponse1 QueryEntry(InternalVimApi_70.QueryEntryRequest request) {
            return base.Channel.QueryEntry(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.QueryEntryResponse1> QueryEntryAsync(InternalVimApi_70.QueryEntryRequest request) {
            return base.Channel.QueryEntryAsync(request);
        }
        
        /// <summary>
        /// Host patch operations (check, scan, stage, install, uninstall, query) are separate
        /// calls. Any required order between staging and installing is not enforced by this client.
        /// </summary>
        public InternalVimApi_70.CheckHostPatch_TaskResponse1 CheckHostPatch_Task(InternalVimApi_70.CheckHostPatch_TaskRequest request) {
            return base.Channel.CheckHostPatch_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.CheckHostPatch_TaskResponse1> CheckHostPatch_TaskAsync(InternalVimApi_70.CheckHostPatch_TaskRequest request) {
            return base.Channel.CheckHostPatch_TaskAsync(request);
        }
        
        public InternalVimApi_70.ScanHostPatch_TaskResponse1 ScanHostPatch_Task(InternalVimApi_70.ScanHostPatch_TaskRequest request) {
            return base.Channel.ScanHostPatch_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.ScanHostPatch_TaskResponse1> ScanHostPatch_TaskAsync(InternalVimApi_70.ScanHostPatch_TaskRequest request) {
            return base.Channel.ScanHostPatch_TaskAsync(request);
        }
        
        /// <summary>
        /// The V2 scan is a distinct operation with its own request and response types. It is not a
        /// wrapper around ScanHostPatch_Task, and the two are not interchangeable.
        /// </summary>
        public InternalVimApi_70.ScanHostPatchV2_TaskResponse1 ScanHostPatchV2_Task(InternalVimApi_70.ScanHostPatchV2_TaskRequest request) {
            return base.Channel.ScanHostPatchV2_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.ScanHostPatchV2_TaskResponse1> ScanHostPatchV2_TaskAsync(InternalVimApi_70.ScanHostPatchV2_TaskRequest request) {
            return base.Channel.ScanHostPatchV2_TaskAsync(request);
        }
        
        /// <summary>
        /// Staging is forwarded like the rest. The caller is responsible for issuing the install
        /// afterwards, as nothing here chains the two.
        /// </summary>
        public InternalVimApi_70.StageHostPatch_TaskResponse1 StageHostPatch_Task(InternalVimApi_70.StageHostPatch_TaskRequest request) {
            return base.Channel.StageHostPatch_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.StageHostPatch_TaskResponse1> StageHostPatch_TaskAsync(InternalVimApi_70.StageHostPatch_TaskRequest request) {
            return base.Channel.StageHostPatch_TaskAsync(request);
        }
        
        public InternalVimApi_70.InstallHostPatch_TaskResponse1 InstallHostPatch_Task(InternalVimApi_70.InstallHostPatch_TaskRequest request) {
            return base.Channel.InstallHostPatch_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.InstallHostPatch_TaskResponse1> InstallHostPatch_TaskAsync(InternalVimApi_70.InstallHostPatch_TaskRequest request) {
            return base.Channel.InstallHostPatch_TaskAsync(request);
        }
        
        /// <summary>
        /// The V2 install mirrors the V2 scan: separate types and a separate channel operation from
        /// InstallHostPatch_Task.
        /// </summary>
        public InternalVimApi_70.InstallHostPatchV2_TaskResponse1 InstallHostPatchV2_Task(InternalVimApi_70.InstallHostPatchV2_TaskRequest request) {
            return base.Channel.InstallHostPatchV2_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.InstallHostPatchV2_TaskResponse1> InstallHostPatchV2_TaskAsync(InternalVimApi_70.InstallHostPatchV2_TaskRequest request) {
            return base.Channel.InstallHostPatchV2_TaskAsync(request);
        }
        
        /// <summary>
        /// Uninstall carries its target only in UninstallHostPatch_TaskRequest and passes it to the
        /// channel unchanged.
        /// </summary>
        public InternalVimApi_70.UninstallHostPatch_TaskResponse1 UninstallHostPatch_Task(InternalVimApi_70.UninstallHostPatch_TaskRequest request) {
            return base.Channel.UninstallHostPatch_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UninstallHostPatch_TaskResponse1> UninstallHostPatch_TaskAsync(InternalVimApi_70.UninstallHostPatch_TaskRequest request) {
            return base.Channel.UninstallHostPatch_TaskAsync(request);
        }
        
        /// <summary>
        /// Despite the Query prefix, this follows the same _Task naming as the other patch
        /// operations, with matching request and response types.
        /// </summary>
        public InternalVimApi_70.QueryHostPatch_TaskResponse1 QueryHostPatch_Task(InternalVimApi_70.QueryHostPatch_TaskRequest request) {
            return base.Channel.QueryHostPatch_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.QueryHostPatch_TaskResponse1> QueryHostPatch_TaskAsync(InternalVimApi_70.QueryHostPatch_TaskRequest request) {
            return base.Channel.QueryHostPatch_TaskAsync(request);
        }
        
        /// <summary>
        /// A generically named refresh, distinct from RefreshNetworkSystem and RefreshServices.
        /// Each of the three is a different channel operation with its own types.
        /// </summary>
        public InternalVimApi_70.RefreshResponse1 Refresh(InternalVimApi_70.RefreshRequest request) {
            return base.Channel.Refresh(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RefreshResponse1> RefreshAsync(InternalVimApi_70.RefreshRequest request) {
            return base.Channel.RefreshAsync(request);
        }
        
        /// <summary>
        /// Passthrough configuration changes are sent as one request. There is no partial apply on
        /// the client side.
        /// </summary>
        public InternalVimApi_70.UpdatePassthruConfigResponse1 UpdatePassthruConfig(InternalVimApi_70.UpdatePassthruConfigRequest request) {
            return base.Channel.UpdatePassthruConfig(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdatePassthruConfigResponse1> UpdatePassthruConfigAsync(InternalVimApi_70.UpdatePassthruConfigRequest request) {
            return base.Channel.UpdatePassthruConfigAsync(request);
        }
        
        /// <summary>
        /// The power policy is chosen through the request contents. This method neither reads nor
        /// caches the current policy.
        /// </summary>
        public InternalVimApi_70.ConfigurePowerPolicyResponse1 ConfigurePowerPolicy(InternalVimApi_70.ConfigurePowerPolicyRequest request) {
            return base.Channel.ConfigurePowerPolicy(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.ConfigurePowerPolicyResponse1> ConfigurePowerPolicyAsync(InternalVimApi_70.ConfigurePowerPolicyRequest request) {
            return base.Channel.ConfigurePowerPolicyAsync(request);
        }
        
        /// <summary>
        /// Service policy update, start, stop, restart and uninstall are separate calls. Restart is
        /// its own operation, not stop then start.
        /// </summary>
        public InternalVimApi_70.UpdateServicePolicyResponse1 UpdateServicePolicy(InternalVimApi_70.UpdateServicePolicyRequest request) {
            return base.Channel.UpdateServicePolicy(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateServicePolicyResponse1> UpdateServicePolicyAsync(InternalVimApi_70.UpdateServicePolicyRequest request) {
            return base.Channel.UpdateServicePolicyAsync(request);
        }
        
        /// <summary>
        /// Starts the service named in StartServiceRequest. A service that is already running, or
        /// is unknown, is handled by the far side and reported through the response or a fault.
        /// </summary>
        public InternalVimApi_70.StartServiceResponse1 StartService(InternalVimApi_70.StartServiceRequest request) {
            return base.Channel.StartService(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.StartServiceResponse1> StartServiceAsync(InternalVimApi_70.StartServiceRequest request) {
            return base.Channel.StartServiceAsync(request);
        }
        
        public InternalVimApi_70.StopServiceResponse1 StopService(InternalVimApi_70.StopServiceRequest request) {
            return base.Channel.StopService(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.StopServiceResponse1> StopServiceAsync(InternalVimApi_70.StopServiceRequest request) {
            return base.Channel.StopServiceAsync(request);
        }
        
        /// <summary>
        /// The RestartService forward. Because it is a single call, there is no window on the
        /// client side in which the service is stopped but not yet started.
        /// </summary>
        public InternalVimApi_70.RestartServiceResponse1 RestartService(InternalVimApi_70.RestartServiceRequest request) {
            return base.Channel.RestartService(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RestartServiceResponse1> RestartServiceAsync(InternalVimApi_70.RestartServiceRequest request) {
            return base.Channel.RestartServiceAsync(request);
        }
        
        /// <summary>
        /// Uninstall is forwarded once with no confirmation step. The request alone decides what is
        /// removed.
        /// </summary>
        public InternalVimApi_70.UninstallServiceResponse1 UninstallService(InternalVimApi_70.UninstallServiceRequest request) {
            return base.Channel.UninstallService(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UninstallServiceResponse1> UninstallServiceAsync(InternalVimApi_70.UninstallServiceRequest request) {
            return base.Channel.UninstallServiceAsync(request);
        }
        
        /// <summary>
        /// Refreshes the service list on the service side. Like the other refresh operations here,
        /// it returns a response object and leaves no local state to update.
        /// </summary>
        public InternalVimApi_70.RefreshServicesResponse1 RefreshServices(InternalVimApi_70.RefreshServicesRequest request) {
            return base.Channel.RefreshServices(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RefreshServicesResponse1> RefreshServicesAsync(InternalVimApi_70.RefreshServicesRequest request) {
            return base.Channel.RefreshServicesAsync(request);
        }
        
        /// <summary>
        /// SNMP agent reconfiguration travels as a single request object. Its settings are not
        /// checked before sending.
        /// </summary>
        public InternalVimApi_70.ReconfigureSnmpAgentResponse1 ReconfigureSnmpAgent(InternalVimApi_70.ReconfigureSnmpAgentRequest request) {
            return base.Channel.ReconfigureSnmpAgent(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.ReconfigureSnmpAgentResponse1> ReconfigureSnmpAgentAsync(InternalVimApi_70.ReconfigureSnmpAgentRequest request) {
            return base.Channel.ReconfigureSnmpAgentAsync(request);
        }
        
        /// <summary>
        /// Sends a test notification. The response only reflects what the channel returned, and
        /// delivery to any receiver is not observed here.
        /// </summary>
        public InternalVimApi_70.SendTestNotificationResponse1 SendTestNotification(InternalVimApi_70.SendTestNotificationRequest request) {
            return base.Channel.SendTestNotification(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.SendTestNotificationResponse1> SendTestNotificationAsync(InternalVimApi_70.SendTestNotificationRequest request) {
            return base.Channel.SendTestNotificationAsync(request);
        }
        
        /// <summary>
        /// Server and client CSR generation are separate _Task operations with their own types.
        /// Neither calls the other.
        /// </summary>
        public InternalVimApi_70.GenerateSphereletServerCSR_TaskResponse1 GenerateSphereletServerCSR_Task(InternalVimApi_70.GenerateSphereletServerCSR_TaskRequest request) {
            return base.Channel.GenerateSphereletServerCSR_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.GenerateSphereletServerCSR_TaskResponse1> GenerateSphereletServerCSR_TaskAsync(InternalVimApi_70.GenerateSphereletServerCSR_TaskRequest request) {
            return base.Channel.GenerateSphereletServerCSR_TaskAsync(request);
        }
        
        public InternalVimApi_70.GenerateSphereletClientCSR_TaskResponse1 GenerateSphereletClientCSR_Task(InternalVimApi_70.GenerateSphereletClientCSR_TaskRequest request) {
            return base.Channel.GenerateSphereletClientCSR_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.GenerateSphereletClientCSR_TaskResponse1> GenerateSphereletClientCSR_TaskAsync(InternalVimApi_70.GenerateSphereletClientCSR_TaskRequest request) {
            return base.Channel.GenerateSphereletClientCSR_TaskAsync(request);
        }
        
        /// <summary>
        /// Update and remove of Spherelet configuration are independent. Removing does not depend
        /// on a prior update through this client.
        /// </summary>
        public InternalVimApi_70.UpdateSphereletConfig_TaskResponse1 UpdateSphereletConfig_Task(InternalVimApi_70.UpdateSphereletConfig_TaskRequest request) {
            return base.Channel.UpdateSphereletConfig_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateSphereletConfig_TaskResponse1> UpdateSphereletConfig_TaskAsync(InternalVimApi_70.UpdateSphereletConfig_TaskRequest request) {
            return base.Channel.UpdateSphereletConfig_TaskAsync(request);
        }
        
        public InternalVimApi_70.RemoveSphereletConfig_TaskResponse1 RemoveSphereletConfig_Task(InternalVimApi_70.RemoveSphereletConfig_TaskRequest request) {
            return base.Channel.RemoveSphereletConfig_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RemoveSphereletConfig_TaskResponse1> RemoveSphereletConfig_TaskAsync(InternalVimApi_70.RemoveSphereletConfig_TaskRequest request) {
            return base.Channel.RemoveSphereletConfig_TaskAsync(request);
        }
        
        /// <summary>
        /// Retrieval returns RetrieveDiskPartitionInfoResponse, without the numeric suffix, unlike
        /// the compute and update methods that follow.
        /// </summary>
        public InternalVimApi_70.RetrieveDiskPartitionInfoResponse RetrieveDiskPartitionInfo(InternalVimApi_70.RetrieveDiskPartitionInfoRequest request) {
            return base.Channel.RetrieveDiskPartitionInfo(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RetrieveDiskPartitionInfoResponse> RetrieveDiskPartitionInfoAsync(InternalVimApi_70.RetrieveDiskPartitionInfoRequest request) {
            return base.Channel.RetrieveDiskPartitionInfoAsync(request);
        }
        
        /// <summary>
        /// Computes partition information from the request contents. The resize variant below is a
        /// separate operation, not a flag on this one.
        /// </summary>
        public InternalVimApi_70.ComputeDiskPartitionInfoResponse1 ComputeDiskPartitionInfo(InternalVimApi_70.ComputeDiskPartitionInfoRequest request) {
            return base.Channel.ComputeDiskPartitionInfo(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.ComputeDiskPartitionInfoResponse1> ComputeDiskPartitionInfoAsync(InternalVimApi_70.ComputeDiskPartitionInfoRequest request) {
            return base.Channel.ComputeDiskPartitionInfoAsync(request);
        }
        
        /// <summary>
        /// Resize computation has its own request type. Callers choose between this and
        /// ComputeDiskPartitionInfo by which method they call.
        /// </summary>
        public InternalVimApi_70.ComputeDiskPartitionInfoForResizeResponse1 ComputeDiskPartitionInfoForResize(InternalVimApi_70.ComputeDiskPartitionInfoForResizeRequest request) {
            return base.Channel.ComputeDiskPartitionInfoForResize(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.ComputeDiskPartitionInfoForResizeResponse1> ComputeDiskPartitionInfoForResizeAsync(InternalVimApi_70.ComputeDiskPartitionInfoForResizeRequest request) {
            return base.Channel.ComputeDiskPartitionInfoForResizeAsync(request);
        }
        
        /// <summary>
        /// Applies partition changes. Any layout produced by the compute methods must be copied
        /// into UpdateDiskPartitionsRequest by the caller, because this client carries nothing
        /// between calls.
        /// </summary>
        public InternalVimApi_70.UpdateDiskPartitionsResponse1 UpdateDiskPartitions(InternalVimApi_70.UpdateDiskPartitionsRequest request) {
            return base.Channel.UpdateDiskPartitions(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateDiskPartitionsResponse1> UpdateDiskPartitionsAsync(InternalVimApi_70.UpdateDiskPartitionsRequest request) {
            return base.Channel.UpdateDiskPartitionsAsync(request);
        }
        
        /// <summary>
        /// Formatting is forwarded like any other call. The request is sent without confirmation or
        /// inspection.
        /// </summary>
        public InternalVimApi_70.FormatVmfsResponse1 FormatVmfs(InternalVimApi_70.FormatVmfsRequest request) {
            return base.Channel.FormatVmfs(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.FormatVmfsResponse1> FormatVmfsAsync(InternalVimApi_70.FormatVmfsRequest request) {
            return base.Channel.FormatVmfsAsync(request);
        }
        
        /// <summary>
        /// Mount and unmount exist in plain and Ex_Task forms. Each form is its own channel
        /// operation with distinct request and response types.
        /// </summary>
        public InternalVimApi_70.MountVmfsVolumeResponse1 MountVmfsVolume(InternalVimApi_70.MountVmfsVolumeRequest request) {
            return base.Channel.MountVmfsVolume(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.MountVmfsVolumeResponse1> MountVmfsVolumeAsync(InternalVimApi_70.MountVmfsVolumeRequest request) {
            return base.Channel.MountVmfsVolumeAsync(request);
        }
        
        public InternalVimApi_70.UnmountVmfsVolumeResponse1 UnmountVmfsVolume(InternalVimApi_70.UnmountVmfsVolumeRequest request) {
            return base.Channel.UnmountVmfsVolume(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UnmountVmfsVolumeResponse1> UnmountVmfsVolumeAsync(InternalVimApi_70.UnmountVmfsVolumeRequest request) {
            return base.Channel.UnmountVmfsVolumeAsync(request);
        }
        
        /// <summary>
        /// The Ex_Task unmount is independent of UnmountVmfsVolume above, and neither falls back to
        /// the other.
        /// </summary>
        public InternalVimApi_70.UnmountVmfsVolumeEx_TaskResponse1 UnmountVmfsVolumeEx_Task(InternalVimApi_70.UnmountVmfsVolumeEx_TaskRequest request) {
            return base.Channel.UnmountVmfsVolumeEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UnmountVmfsVolumeEx_TaskResponse1> UnmountVmfsVolumeEx_TaskAsync(InternalVimApi_70.UnmountVmfsVolumeEx_TaskRequest request) {
            return base.Channel.UnmountVmfsVolumeEx_TaskAsync(request);
        }
        
        public InternalVimApi_70.MountVmfsVolumeEx_TaskResponse1 MountVmfsVolumeEx_Task(InternalVimApi_70.MountVmfsVolumeEx_TaskRequest request) {
            return base.Channel.MountVmfsVolumeEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.MountVmfsVolumeEx_TaskResponse1> MountVmfsVolumeEx_TaskAsync(InternalVimApi_70.MountVmfsVolumeEx_TaskRequest request) {
            return base.Channel.MountVmfsVolumeEx_TaskAsync(request);
        }
        
        /// <summary>
        /// Unmap is an Ex_Task operation with no plain counterpart among these methods.
        /// </summary>
        public InternalVimApi_70.UnmapVmfsVolumeEx_TaskResponse1 UnmapVmfsVolumeEx_Task(InternalVimApi_70.UnmapVmfsVolumeEx_TaskRequest request) {
            return base.Channel.UnmapVmfsVolumeEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UnmapVmfsVolumeEx_TaskResponse1> UnmapVmfsVolumeEx_TaskAsync(InternalVimApi_70.UnmapVmfsVolumeEx_TaskRequest request) {
            return base.Channel.UnmapVmfsVolumeEx_TaskAsync(request);
        }
        
        /// <summary>
        /// Volume state deletion is forwarded with no local bookkeeping to clear afterwards.
        /// </summary>
        public InternalVimApi_70.DeleteVmfsVolumeStateResponse1 DeleteVmfsVolumeState(InternalVimApi_70.DeleteVmfsVolumeStateRequest request) {
            return base.Channel.DeleteVmfsVolumeState(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.DeleteVmfsVolumeStateResponse1> DeleteVmfsVolumeStateAsync(InternalVimApi_70.DeleteVmfsVolumeStateRequest request) {
            return base.Channel.DeleteVmfsVolumeStateAsync(request);
        }
        
        /// <summary>
        /// Rescans VMFS on the service side. Only the response object comes back, and no volume
        /// list is cached here.
        /// </summary>
        public InternalVimApi_70.RescanVmfsResponse1 RescanVmfs(InternalVimApi_70.RescanVmfsRequest request) {
            return base.Channel.RescanVmfs(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RescanVmfsResponse1> RescanVmfsAsync(InternalVimApi_70.RescanVmfsRequest request) {
            return base.Channel.RescanVmfsAsync(request);
        }
        
        /// <summary>
        /// Attaching and expanding extents are separate operations, each with its own request type.
        /// </summary>
        public InternalVimApi_70.AttachVmfsExtentResponse1 AttachVmfsExtent(InternalVimApi_70.AttachVmfsExtentRequest request) {
            return base.Channel.AttachVmfsExtent(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.AttachVmfsExtentResponse1> AttachVmfsExtentAsync(InternalVimApi_70.AttachVmfsExtentRequest request) {
            return base.Channel.AttachVmfsExtentAsync(request);
        }
        
        public InternalVimApi_70.ExpandVmfsExtentResponse1 ExpandVmfsExtent(InternalVimApi_70.ExpandVmfsExtentRequest request) {
            return base.Channel.ExpandVmfsExtent(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.ExpandVmfsExtentResponse1> ExpandVmfsExtentAsync(InternalVimApi_70.ExpandVmfsExtentRequest request) {
            return base.Channel.ExpandVmfsExtentAsync(request);
        }
        
        /// <summary>
        /// Filesystem upgrade and VM layout upgrade are unrelated channel operations despite the
        /// shared Upgrade prefix.
        /// </summary>
        public InternalVimApi_70.UpgradeVmfsResponse1 UpgradeVmfs(InternalVimApi_70.UpgradeVmfsRequest request) {
            return base.Channel.UpgradeVmfs(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UpgradeVmfsResponse1> UpgradeVmfsAsync(InternalVimApi_70.UpgradeVmfsRequest request) {
            return base.Channel.UpgradeVmfsAsync(request);
        }
        
        public InternalVimApi_70.UpgradeVmLayoutResponse1 UpgradeVmLayout(InternalVimApi_70.UpgradeVmLayoutRequest request) {
            return base.Channel.UpgradeVmLayout(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UpgradeVmLayoutResponse1> UpgradeVmLayoutAsync(InternalVimApi_70.UpgradeVmLayoutRequest request) {
            return base.Channel.UpgradeVmLayoutAsync(request);
        }
        
        /// <summary>
        /// Query of unresolved volumes returns a response type without the numeric suffix. The same
        /// is true of the plain multiple-resolve method below.
        /// </summary>
        public InternalVimApi_70.QueryUnresolvedVmfsVolumeResponse QueryUnresolvedVmfsVolume(InternalVimApi_70.QueryUnresolvedVmfsVolumeRequest request) {
            return base.Channel.QueryUnresolvedVmfsVolume(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.QueryUnresolvedVmfsVolumeResponse> QueryUnresolvedVmfsVolumeAsync(InternalVimApi_70.QueryUnresolvedVmfsVolumeRequest request) {
            return base.Channel.QueryUnresolvedVmfsVolumeAsync(request);
        }
        
        /// <summary>
        /// Resolves several unresolved volumes in one call. The _Task variant that follows is a
        /// separate operation with its own types.
        /// </summary>
        public InternalVimApi_70.ResolveMultipleUnresolvedVmfsVolumesResponse ResolveMultipleUnresolvedVmfsVolumes(InternalVimApi_70.ResolveMultipleUnresolvedVmfsVolumesRequest request) {
            return base.Channel.ResolveMultipleUnresolvedVmfsVolumes(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.ResolveMultipleUnresolvedVmfsVolumesResponse> ResolveMultipleUnresolvedVmfsVolumesAsync(InternalVimApi_70.ResolveMultipleUnresolvedVmfsVolumesRequest request) {
            return base.Channel.ResolveMultipleUnresolvedVmfsVolumesAsync(request);
        }
        
        public InternalVimApi_70.ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse1 ResolveMultipleUnresolvedVmfsVolumesEx_Task(InternalVimApi_70.ResolveMultipleUnresolvedVmfsVolumesEx_TaskRequest request) {
            return base.Channel.ResolveMultipleUnresolvedVmfsVolumesEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse1> ResolveMultipleUnresolvedVmfsVolumesEx_TaskAsync(InternalVimApi_70.ResolveMultipleUnresolvedVmfsVolumesEx_TaskRequest request) {
            return base.Channel.ResolveMultipleUnresolvedVmfsVolumesEx_TaskAsync(request);
        }
        
        /// <summary>
        /// Targets force-mounted volumes only, as a distinct operation from the general unmount
        /// methods above.
        /// </summary>
        public InternalVimApi_70.UnmountForceMountedVmfsVolumeResponse1 UnmountForceMountedVmfsVolume(InternalVimApi_70.UnmountForceMountedVmfsVolumeRequest request) {
            return base.Channel.UnmountForceMountedVmfsVolume(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UnmountForceMountedVmfsVolumeResponse1> UnmountForceMountedVmfsVolumeAsync(InternalVimApi_70.UnmountForceMountedVmfsVolumeRequest request) {
            return base.Channel.UnmountForceMountedVmfsVolumeAsync(request);
        }
        
        /// <summary>
        /// Rescans a single HBA named in the request. RescanAllHba below takes its own request type
        /// and covers all adapters in one call.
        /// </summary>
        public InternalVimApi_70.RescanHbaResponse1 RescanHba(InternalVimApi_70.RescanHbaRequest request) {
            return base.Channel.RescanHba(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RescanHbaResponse1> RescanHbaAsync(InternalVimApi_70.RescanHbaRequest request) {
            return base.Channel.RescanHbaAsync(request);
        }
        
        public InternalVimApi_70.RescanAllHbaResponse1 RescanAllHba(InternalVimApi_70.RescanAllHbaRequest request) {
            return base.Channel.RescanAllHba(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RescanAllHbaResponse1> RescanAllHbaAsync(InternalVimApi_70.RescanAllHbaRequest request) {
            // Async form of the full HBA rescan. The task is returned unawaited, like every other
            // async method in this class.
            return base.Channel.RescanAllHbaAsync(request);
        }
    }
}
