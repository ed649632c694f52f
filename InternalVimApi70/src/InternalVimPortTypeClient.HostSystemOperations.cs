/*
 * Forwards each operation of the InternalVimPortType service contract to the WCF channel held by
 * ClientBase, so callers can invoke remote operations as ordinary methods on this client. Most
 * operations come as a pair: a blocking method that returns the response message, and an Async
 * method that returns the channel's Task for the same message. No method inspects, changes or
 * caches a request or response, and none catches exceptions, so faults and communication errors
 * reach the caller unchanged. Every method reads the same base.Channel, so all calls on one client
 * instance share one channel and its open, closed or faulted state.
 */
namespace InternalVimApi_70
{
    public partial class InternalVimPortTypeClient : System.ServiceModel.ClientBase<InternalVimApi_70.InternalVimPortType>, InternalVimApi_70.InternalVimPortType
    {
        /// <summary>
        /// Blocks the calling thread until the service replies or the channel throws, and returns
        /// the response object exactly as the channel produced it. The request is passed on as
        /// given with no null check here, so any validation of its contents happens in the channel
        /// or at the service.
        /// </summary>
        public InternalVimApi_70.HasMonitoredEntityResponse1 HasMonitoredEntity(InternalVimApi_70.HasMonitoredEntityRequest request)
        {
            // base.Channel names the inherited ClientBase property, so this call reaches the
            // client's channel even if the partial class later gains a member with the same name.
            // ClientBase creates the channel on first access and opens it on the first call if
            // Open was not called, so no setup step has to come before this method.
            return base.Channel.HasMonitoredEntity(request);
        }

        /// <summary>
        /// Returns the channel's task as is, without awaiting it. Completion, exceptions and the
        /// response value therefore come from that task alone, and this method adds no continuation
        /// or context switch of its own.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_70.HasMonitoredEntityResponse1> HasMonitoredEntityAsync(InternalVimApi_70.HasMonitoredEntityRequest request)
        {
            // The sync and Async forms go through the same channel, so they can be mixed on one
            // client. If either form leaves the channel faulted, both stop working on this
            // instance, because WCF does not reuse a faulted channel and a new client has to be
            // created.
            return base.Channel.HasMonitoredEntityAsync(request);
        }

        /// <summary>
        /// This operation returns QueryUnmonitoredHostsResponse, without the 1 suffix that some
        /// neighbouring response types carry. Each method returns exactly the type the contract
        /// interface declares, and nothing here converts between these shapes, so callers must read
        /// results through the type in the signature.
        /// </summary>
        public InternalVimApi_70.QueryUnmonitoredHostsResponse QueryUnmonitoredHosts(InternalVimApi_70.QueryUnmonitoredHostsRequest request)
        {
            return base.Channel.QueryUnmonitoredHosts(request);
        }

        /// <summary>
        /// Takes the same request type as the blocking form, so one request object can be built
        /// once and sent through either method.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_70.QueryUnmonitoredHostsResponse> QueryUnmonitoredHostsAsync(InternalVimApi_70.QueryUnmonitoredHostsRequest request)
        {
            return base.Channel.QueryUnmonitoredHostsAsync(request);
        }

        /// <summary>
        /// Sends one message and returns its reply; this client keeps nothing about what was
        /// posted, so reading the updates back with QueryHealthUpdates is a separate round trip to
        /// the service.
        /// </summary>
        public InternalVimApi_70.PostHealthUpdatesResponse1 PostHealthUpdates(InternalVimApi_70.PostHealthUpdatesRequest request)
        {
            // No try or catch surrounds the call. A SOAP fault arrives as a FaultException, an
            // expired send timeout as a TimeoutException, and a transport failure as a
            // CommunicationException, each thrown straight to the caller of this method.
            return base.Channel.PostHealthUpdates(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.PostHealthUpdatesResponse1> PostHealthUpdatesAsync(InternalVimApi_70.PostHealthUpdatesRequest request)
        {
            return base.Channel.PostHealthUpdatesAsync(request);
        }

        /// <summary>
        /// The result is whatever the service places in the response; no filtering, sorting or
        /// paging is applied on the client side.
        /// </summary>
        public InternalVimApi_70.QueryHealthUpdatesResponse QueryHealthUpdates(InternalVimApi_70.QueryHealthUpdatesRequest request)
        {
            // How long this blocking call may wait is set by the binding's send timeout or the
            // inner channel's OperationTimeout, not by anything in this method.
            return base.Channel.QueryHealthUpdates(request);
        }

        /// <summary>
        /// The Async methods take no CancellationToken, so a caller cannot cancel a single call
        /// through them; stopping an outstanding call means aborting the whole client, which also
        /// ends every other call on it.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_70.QueryHealthUpdatesResponse> QueryHealthUpdatesAsync(InternalVimApi_70.QueryHealthUpdatesRequest request)
        {
            return base.Channel.QueryHealthUpdatesAsync(request);
        }

        /// <summary>
        /// The filter operations from AddFilter through RemoveFilter are independent forwarders.
        /// This client does not track which filters exist, so an unknown or already removed filter
        /// is still sent, and any error for it comes back from the service.
        /// </summary>
        public InternalVimApi_70.AddFilterResponse1 AddFilter(InternalVimApi_70.AddFilterRequest request)
        {
            return base.Channel.AddFilter(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.AddFilterResponse1> AddFilterAsync(InternalVimApi_70.AddFilterRequest request)
        {
            return base.Channel.AddFilterAsync(request);
        }

        /// <summary>
        /// Returns the list exactly as the service sends it; an empty or absent list in the
        /// response is passed through, not replaced with a default.
        /// </summary>
        public InternalVimApi_70.QueryFilterListResponse QueryFilterList(InternalVimApi_70.QueryFilterListRequest request)
        {
            return base.Channel.QueryFilterList(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.QueryFilterListResponse> QueryFilterListAsync(InternalVimApi_70.QueryFilterListRequest request)
        {
            return base.Channel.QueryFilterListAsync(request);
        }

        /// <summary>
        /// Nothing here resolves a name locally or caches earlier answers, so asking twice for the
        /// same filter makes two round trips.
        /// </summary>
        public InternalVimApi_70.QueryFilterNameResponse1 QueryFilterName(InternalVimApi_70.QueryFilterNameRequest request)
        {
            return base.Channel.QueryFilterName(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.QueryFilterNameResponse1> QueryFilterNameAsync(InternalVimApi_70.QueryFilterNameRequest request)
        {
            return base.Channel.QueryFilterNameAsync(request);
        }

        public InternalVimApi_70.QueryFilterInfoIdsResponse QueryFilterInfoIds(InternalVimApi_70.QueryFilterInfoIdsRequest request)
        {
            return base.Channel.QueryFilterInfoIds(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.QueryFilterInfoIdsResponse> QueryFilterInfoIdsAsync(InternalVimApi_70.QueryFilterInfoIdsRequest request)
        {
            return base.Channel.QueryFilterInfoIdsAsync(request);
        }

        /// <summary>
        /// Reading a filter's entities and changing them with AddFilterEntities or
        /// RemoveFilterEntities are separate calls, so another client can change the set in
        /// between; this code takes no lock across them.
        /// </summary>
        public InternalVimApi_70.QueryFilterEntitiesResponse QueryFilterEntities(InternalVimApi_70.QueryFilterEntitiesRequest request)
        {
            return base.Channel.QueryFilterEntities(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.QueryFilterEntitiesResponse> QueryFilterEntitiesAsync(InternalVimApi_70.QueryFilterEntitiesRequest request)
        {
            return base.Channel.QueryFilterEntitiesAsync(request);
        }

        /// <summary>
        /// Adding entities already present, or an empty set, is still sent as one message; whether
        /// that counts as an error or does nothing is decided by the service.
        /// </summary>
        public InternalVimApi_70.AddFilterEntitiesResponse1 AddFilterEntities(InternalVimApi_70.AddFilterEntitiesRequest request)
        {
            return base.Channel.AddFilterEntities(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.AddFilterEntitiesResponse1> AddFilterEntitiesAsync(InternalVimApi_70.AddFilterEntitiesRequest request)
        {
            return base.Channel.AddFilterEntitiesAsync(request);
        }

        public InternalVimApi_70.RemoveFilterEntitiesResponse1 RemoveFilterEntities(InternalVimApi_70.RemoveFilterEntitiesRequest request)
        {
            return base.Channel.RemoveFilterEntities(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.RemoveFilterEntitiesResponse1> RemoveFilterEntitiesAsync(InternalVimApi_70.RemoveFilterEntitiesRequest request)
        {
            return base.Channel.RemoveFilterEntitiesAsync(request);
        }

        /// <summary>
        /// Removing the filter does not touch any client-side state, since this class keeps none;
        /// later filter calls naming it are still sent.
        /// </summary>
        public InternalVimApi_70.RemoveFilterResponse1 RemoveFilter(InternalVimApi_70.RemoveFilterRequest request)
        {
            return base.Channel.RemoveFilter(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.RemoveFilterResponse1> RemoveFilterAsync(InternalVimApi_70.RemoveFilterRequest request)
        {
            return base.Channel.RemoveFilterAsync(request);
        }

        /// <summary>
        /// Whatever value the request holds is forwarded with no range check here, including zero
        /// or negative numbers; any rejection comes back from the service as a fault.
        /// </summary>
        public InternalVimApi_70.SetCollectorPageSizeResponse1 SetCollectorPageSize(InternalVimApi_70.SetCollectorPageSizeRequest request)
        {
            return base.Channel.SetCollectorPageSize(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.SetCollectorPageSizeResponse1> SetCollectorPageSizeAsync(InternalVimApi_70.SetCollectorPageSizeRequest request)
        {
            return base.Channel.SetCollectorPageSizeAsync(request);
        }

        /// <summary>
        /// RewindCollector, ResetCollector and DestroyCollector each send one message and wait for
        /// its reply; none of them calls another, so any order they need between them is not
        /// enforced in this client.
        /// </summary>
        public InternalVimApi_70.RewindCollectorResponse1 RewindCollector(InternalVimApi_70.RewindCollectorRequest request)
        {
            return base.Channel.RewindCollector(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.RewindCollectorResponse1> RewindCollectorAsync(InternalVimApi_70.RewindCollectorRequest request)
        {
            return base.Channel.RewindCollectorAsync(request);
        }

        public InternalVimApi_70.ResetCollectorResponse1 ResetCollector(InternalVimApi_70.ResetCollectorRequest request)
        {
            return base.Channel.ResetCollector(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.ResetCollectorResponse1> ResetCollectorAsync(InternalVimApi_70.ResetCollectorRequest request)
        {
            return base.Channel.ResetCollectorAsync(request);
        }

        /// <summary>
        /// After this call the client still allows later collector calls that name the same
        /// collector; nothing here invalidates it, so any error for it comes from the service.
        /// </summary>
        public InternalVimApi_70.DestroyCollectorResponse1 DestroyCollector(InternalVimApi_70.DestroyCollectorRequest request)
        {
            return base.Channel.DestroyCollector(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.DestroyCollectorResponse1> DestroyCollectorAsync(InternalVimApi_70.DestroyCollectorRequest request)
        {
            return base.Channel.DestroyCollectorAsync(request);
        }

        /// <summary>
        /// The report travels inside the response message and is handed back unread; this code
        /// performs no verification of its contents.
        /// </summary>
        public InternalVimApi_70.QueryTpmAttestationReportResponse1 QueryTpmAttestationReport(InternalVimApi_70.QueryTpmAttestationReportRequest request)
        {
            return base.Channel.QueryTpmAttestationReport(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.QueryTpmAttestationReportResponse1> QueryTpmAttestationReportAsync(InternalVimApi_70.QueryTpmAttestationReportRequest request)
        {
            return base.Channel.QueryTpmAttestationReportAsync(request);
        }

        /// <summary>
        /// The returned connection data is not applied to this client's own endpoint or binding; it
        /// is only returned to the caller.
        /// </summary>
        public InternalVimApi_70.QueryHostConnectionInfoResponse1 QueryHostConnectionInfo(InternalVimApi_70.QueryHostConnectionInfoRequest request)
        {
            return base.Channel.QueryHostConnectionInfo(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.QueryHostConnectionInfoResponse1> QueryHostConnectionInfoAsync(InternalVimApi_70.QueryHostConnectionInfoRequest request)
        {
            return base.Channel.QueryHostConnectionInfoAsync(request);
        }

        /// <summary>
        /// The Retrieve operations return what the service puts in the response and fetch it again
        /// on each call, since the client stores no earlier results.
        /// </summary>
        public InternalVimApi_70.RetrieveInternalCapabilityResponse1 RetrieveInternalCapability(InternalVimApi_70.RetrieveInternalCapabilityRequest request)
        {
            return base.Channel.RetrieveInternalCapability(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.RetrieveInternalCapabilityResponse1> RetrieveInternalCapabilityAsync(InternalVimApi_70.RetrieveInternalCapabilityRequest request)
        {
            return base.Channel.RetrieveInternalCapabilityAsync(request);
        }

        public InternalVimApi_70.RetrieveInternalConfigManagerResponse1 RetrieveInternalConfigManager(InternalVimApi_70.RetrieveInternalConfigManagerRequest request)
        {
            return base.Channel.RetrieveInternalConfigManager(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.RetrieveInternalConfigManagerResponse1> RetrieveInternalConfigManagerAsync(InternalVimApi_70.RetrieveInternalConfigManagerRequest request)
        {
            return base.Channel.RetrieveInternalConfigManagerAsync(request);
        }

        /// <summary>
        /// Sends the request as given and returns the reply; the change is not reflected in any
        /// local copy, because this client holds none.
        /// </summary>
        public InternalVimApi_70.UpdateSystemResourcesResponse1 UpdateSystemResources(InternalVimApi_70.UpdateSystemResourcesRequest request)
        {
            return base.Channel.UpdateSystemResources(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateSystemResourcesResponse1> UpdateSystemResourcesAsync(InternalVimApi_70.UpdateSystemResourcesRequest request)
        {
            return base.Channel.UpdateSystemResourcesAsync(request);
        }

        public InternalVimApi_70.UpdateSystemSwapConfigurationResponse1 UpdateSystemSwapConfiguration(InternalVimApi_70.UpdateSystemSwapConfigurationRequest request)
        {
            return base.Channel.UpdateSystemSwapConfiguration(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateSystemSwapConfigurationResponse1> UpdateSystemSwapConfigurationAsync(InternalVimApi_70.UpdateSystemSwapConfigurationRequest request)
        {
            return base.Channel.UpdateSystemSwapConfigurationAsync(request);
        }

        /// <summary>
        /// The _Task suffix is part of the operation name and has nothing to do with
        /// System.Threading.Tasks.Task: this method still blocks and returns
        /// ReconnectHost_TaskResponse1, and only ReconnectHost_TaskAsync returns a .NET Task.
        /// </summary>
        public InternalVimApi_70.ReconnectHost_TaskResponse1 ReconnectHost_Task(InternalVimApi_70.ReconnectHost_TaskRequest request)
        {
            return base.Channel.ReconnectHost_Task(request);
        }

        /// <summary>
        /// The name carries both suffixes, the operation's _Task followed by Async; its Task
        /// completes when the reply message arrives, not at any later point the operation name may
        /// suggest.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_70.ReconnectHost_TaskResponse1> ReconnectHost_TaskAsync(InternalVimApi_70.ReconnectHost_TaskRequest request)
        {
            return base.Channel.ReconnectHost_TaskAsync(request);
        }

        public InternalVimApi_70.DisconnectHost_TaskResponse1 DisconnectHost_Task(InternalVimApi_70.DisconnectHost_TaskRequest request)
        {
            return base.Channel.DisconnectHost_Task(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.DisconnectHost_TaskResponse1> DisconnectHost_TaskAsync(InternalVimApi_70.DisconnectHost_TaskRequest request)
        {
            return base.Channel.DisconnectHost_TaskAsync(request);
        }

        /// <summary>
        /// Each method sends only its own message. This one does not call
        /// QueryWhatIfEnterMaintenance first, so a caller wanting that result has to make that call
        /// separately before this one.
        /// </summary>
        public InternalVimApi_70.EnterMaintenanceMode_TaskResponse1 EnterMaintenanceMode_Task(InternalVimApi_70.EnterMaintenanceMode_TaskRequest request)
        {
            return base.Channel.EnterMaintenanceMode_Task(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.EnterMaintenanceMode_TaskResponse1> EnterMaintenanceMode_TaskAsync(InternalVimApi_70.EnterMaintenanceMode_TaskRequest request)
        {
            return base.Channel.EnterMaintenanceMode_TaskAsync(request);
        }

        public InternalVimApi_70.QueryWhatIfEnterMaintenanceResponse1 QueryWhatIfEnterMaintenance(InternalVimApi_70.QueryWhatIfEnterMaintenanceRequest request)
        {
            return base.Channel.QueryWhatIfEnterMaintenance(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.QueryWhatIfEnterMaintenanceResponse1> QueryWhatIfEnterMaintenanceAsync(InternalVimApi_70.QueryWhatIfEnterMaintenanceRequest request)
        {
            return base.Channel.QueryWhatIfEnterMaintenanceAsync(request);
        }

        public InternalVimApi_70.UpdateVmEvacuationActionOnHostUpgradeResponse1 UpdateVmEvacuationActionOnHostUpgrade(InternalVimApi_70.UpdateVmEvacuationActionOnHostUpgradeRequest request)
        {
            return base.Channel.UpdateVmEvacuationActionOnHostUpgrade(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateVmEvacuationActionOnHostUpgradeResponse1> UpdateVmEvacuationActionOnHostUpgradeAsync(InternalVimApi_70.UpdateVmEvacuationActionOnHostUpgradeRequest request)
        {
            return base.Channel.UpdateVmEvacuationActionOnHostUpgradeAsync(request);
        }

        /// <summary>
        /// Entering and exiting are separate calls with no state kept between them here; calling
        /// either twice sends two messages and the service decides how the second one is answered.
        /// </summary>
        public InternalVimApi_70.ExitMaintenanceMode_TaskResponse1 ExitMaintenanceMode_Task(InternalVimApi_70.ExitMaintenanceMode_TaskRequest request)
        {
            return base.Channel.ExitMaintenanceMode_Task(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.ExitMaintenanceMode_TaskResponse1> ExitMaintenanceMode_TaskAsync(InternalVimApi_70.ExitMaintenanceMode_TaskRequest request)
        {
            return base.Channel.ExitMaintenanceMode_TaskAsync(request);
        }

        /// <summary>
        /// The method returns once this call's reply arrives; nothing here polls or waits for
        /// anything beyond that reply.
        /// </summary>
        public InternalVimApi_70.RebootHost_TaskResponse1 RebootHost_Task(InternalVimApi_70.RebootHost_TaskRequest request)
        {
            return base.Channel.RebootHost_Task(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.RebootHost_TaskResponse1> RebootHost_TaskAsync(InternalVimApi_70.RebootHost_TaskRequest request)
        {
            return base.Channel.RebootHost_TaskAsync(request);
        }

        public InternalVimApi_70.ShutdownHost_TaskResponse1 ShutdownHost_Task(InternalVimApi_70.ShutdownHost_TaskRequest request)
        {
            return base.Channel.ShutdownHost_Task(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.ShutdownHost_TaskResponse1> ShutdownHost_TaskAsync(InternalVimApi_70.ShutdownHost_TaskRequest request)
        {
            return base.Channel.ShutdownHost_TaskAsync(request);
        }

        /// <summary>
        /// PowerDownHostToStandBy_Task and PowerUpHostFromStandBy_Task are independent forwarders,
        /// and neither checks anything on the client before sending.
        /// </summary>
        public InternalVimApi_70.PowerDownHostToStandBy_TaskResponse1 PowerDownHostToStandBy_Task(InternalVimApi_70.PowerDownHostToStandBy_TaskRequest request)
        {
            return base.Channel.PowerDownHostToStandBy_Task(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.PowerDownHostToStandBy_TaskResponse1> PowerDownHostToStandBy_TaskAsync(InternalVimApi_70.PowerDownHostToStandBy_TaskRequest request)
        {
            return base.Channel.PowerDownHostToStandBy_TaskAsync(request);
        }

        public InternalVimApi_70.PowerUpHostFromStandBy_TaskResponse1 PowerUpHostFromStandBy_Task(InternalVimApi_70.PowerUpHostFromStandBy_TaskRequest request)
        {
            return base.Channel.PowerUpHostFromStandBy_Task(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.PowerUpHostFromStandBy_TaskResponse1> PowerUpHostFromStandBy_TaskAsync(InternalVimApi_70.PowerUpHostFromStandBy_TaskRequest request)
        {
            return base.Channel.PowerUpHostFromStandBy_TaskAsync(request);
        }

        /// <summary>
        /// QueryMemoryOverhead, QueryMemoryOverheadEx and QueryMemoryOverheadEx2 are distinct
        /// operations, each with its own request and response type, so a request built for one
        /// cannot be passed to another; the caller chooses by the request type it builds.
        /// </summary>
        public InternalVimApi_70.QueryMemoryOverheadResponse1 QueryMemoryOverhead(InternalVimApi_70.QueryMemoryOverheadRequest request)
        {
            return base.Channel.QueryMemoryOverhead(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.QueryMemoryOverheadResponse1> QueryMemoryOverheadAsync(InternalVimApi_70.QueryMemoryOverheadRequest request)
        {
            return base.Channel.QueryMemoryOverheadAsync(request);
        }

        public InternalVimApi_70.QueryMemoryOverheadExResponse1 QueryMemoryOverheadEx(InternalVimApi_70.QueryMemoryOverheadExRequest request)
        {
            return base.Channel.QueryMemoryOverheadEx(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.QueryMemoryOverheadExResponse1> QueryMemoryOverheadExAsync(InternalVimApi_70.QueryMemoryOverheadExRequest request)
        {
            return base.Channel.QueryMemoryOverheadExAsync(request);
        }

        public InternalVimApi_70.ReconfigureHostForDAS_TaskResponse1 ReconfigureHostForDAS_Task(InternalVimApi_70.ReconfigureHostForDAS_TaskRequest request)
        {
            return base.Channel.ReconfigureHostForDAS_Task(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.ReconfigureHostForDAS_TaskResponse1> ReconfigureHostForDAS_TaskAsync(InternalVimApi_70.ReconfigureHostForDAS_TaskRequest request)
        {
            return base.Channel.ReconfigureHostForDAS_TaskAsync(request);
        }

        /// <summary>
        /// Every call asks the service again; the returned response is not kept, so repeated calls
        /// make repeated round trips.
        /// </summary>
        public InternalVimApi_70.RetrievePatchManagerResponse1 RetrievePatchManager(InternalVimApi_70.RetrievePatchManagerRequest request)
        {
            return base.Channel.RetrievePatchManager(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.RetrievePatchManagerResponse1> RetrievePatchManagerAsync(InternalVimApi_70.RetrievePatchManagerRequest request)
        {
            return base.Channel.RetrievePatchManagerAsync(request);
        }

        /// <summary>
        /// The request is sent as built by the caller, with no merging against earlier values,
        /// because this client stores no earlier state.
        /// </summary>
        public InternalVimApi_70.UpdateFlagsResponse1 UpdateFlags(InternalVimApi_70.UpdateFlagsRequest request)
        {
            return base.Channel.UpdateFlags(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateFlagsResponse1> UpdateFlagsAsync(InternalVimApi_70.UpdateFlagsRequest request)
        {
            return base.Channel.UpdateFlagsAsync(request);
        }

        public InternalVimApi_70.SendWakeOnLanPacketResponse1 SendWakeOnLanPacket(InternalVimApi_70.SendWakeOnLanPacketRequest request)
        {
            return base.Channel.SendWakeOnLanPacket(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.SendWakeOnLanPacketResponse1> SendWakeOnLanPacketAsync(InternalVimApi_70.SendWakeOnLanPacketRequest request)
        {
            return base.Channel.SendWakeOnLanPacketAsync(request);
        }

        /// <summary>
        /// DisableAdmin and EnableAdmin, like EnterLockdownMode and ExitLockdownMode below, are
        /// separate calls; this client keeps no flag for the current state and sends each call as
        /// made.
        /// </summary>
        public InternalVimApi_70.DisableAdminResponse1 DisableAdmin(InternalVimApi_70.DisableAdminRequest request)
        {
            return base.Channel.DisableAdmin(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.DisableAdminResponse1> DisableAdminAsync(InternalVimApi_70.DisableAdminRequest request)
        {
            return base.Channel.DisableAdminAsync(request);
        }

        public InternalVimApi_70.EnableAdminResponse1 EnableAdmin(InternalVimApi_70.EnableAdminRequest request)
        {
            return base.Channel.EnableAdmin(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.EnableAdminResponse1> EnableAdminAsync(InternalVimApi_70.EnableAdminRequest request)
        {
            return base.Channel.EnableAdminAsync(request);
        }

        public InternalVimApi_70.EnterLockdownModeResponse1 EnterLockdownMode(InternalVimApi_70.EnterLockdownModeRequest request)
        {
            return base.Channel.EnterLockdownMode(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.EnterLockdownModeResponse1> EnterLockdownModeAsync(InternalVimApi_70.EnterLockdownModeRequest request)
        {
            return base.Channel.EnterLockdownModeAsync(request);
        }

        public InternalVimApi_70.ExitLockdownModeResponse1 ExitLockdownMode(InternalVimApi_70.ExitLockdownModeRequest request)
        {
            return base.Channel.ExitLockdownMode(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.ExitLockdownModeResponse1> ExitLockdownModeAsync(InternalVimApi_70.ExitLockdownModeRequest request)
        {
            return base.Channel.ExitLockdownModeAsync(request);
        }

        /// <summary>
        /// The request is sent as given; this client does not check its contents or change its own
        /// endpoint in response.
        /// </summary>
        public InternalVimApi_70.UpdateManagementServerIpResponse1 UpdateManagementServerIp(InternalVimApi_70.UpdateManagementServerIpRequest request)
        {
            return base.Channel.UpdateManagementServerIp(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateManagementServerIpResponse1> UpdateManagementServerIpAsync(InternalVimApi_70.UpdateManagementServerIpRequest request)
        {
            return base.Channel.UpdateManagementServerIpAsync(request);
        }

        /// <summary>
        /// The result comes back inside the response object and is not cached, so each call sends a
        /// new request and returns a new reply.
        /// </summary>
        public InternalVimApi_70.AcquireCimServicesTicketResponse1 AcquireCimServicesTicket(InternalVimApi_70.AcquireCimServicesTicketRequest request)
        {
            return base.Channel.AcquireCimServicesTicket(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.AcquireCimServicesTicketResponse1> AcquireCimServicesTicketAsync(InternalVimApi_70.AcquireCimServicesTicketRequest request)
        {
            return base.Channel.AcquireCimServicesTicketAsync(request);
        }

        public InternalVimApi_70.AcquireLifecycleVapiTicketResponse1 AcquireLifecycleVapiTicket(InternalVimApi_70.AcquireLifecycleVapiTicketRequest request)
        {
            return base.Channel.AcquireLifecycleVapiTicket(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.AcquireLifecycleVapiTicketResponse1> AcquireLifecycleVapiTicketAsync(InternalVimApi_70.AcquireLifecycleVapiTicketRequest request)
        {
            return base.Channel.AcquireLifecycleVapiTicketAsync(request);
        }

        public InternalVimApi_70.UpdateIpmiResponse1 UpdateIpmi(InternalVimApi_70.UpdateIpmiRequest request)
        {
            return base.Channel.UpdateIpmi(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateIpmiResponse1> UpdateIpmiAsync(InternalVimApi_70.UpdateIpmiRequest request)
        {
            return base.Channel.UpdateIpmiAsync(request);
        }

        /// <summary>
        /// Forwards the request unchanged; this client's own transport security settings are not
        /// altered by this call.
        /// </summary>
        public InternalVimApi_70.UpdateSslThumbprintInfoResponse1 UpdateSslThumbprintInfo(InternalVimApi_70.UpdateSslThumbprintInfoRequest request)
        {
            return base.Channel.UpdateSslThumbprintInfo(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateSslThumbprintInfoResponse1> UpdateSslThumbprintInfoAsync(InternalVimApi_70.UpdateSslThumbprintInfoRequest request)
        {
            return base.Channel.UpdateSslThumbprintInfoAsync(request);
        }

        /// <summary>
        /// The value is read from the reply of this call; no local clock is consulted or combined
        /// with it.
        /// </summary>
        public InternalVimApi_70.RetrieveHardwareUptimeResponse1 RetrieveHardwareUptime(InternalVimApi_70.RetrieveHardwareUptimeRequest request)
        {
            return base.Channel.RetrieveHardwareUptime(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.RetrieveHardwareUptimeResponse1> RetrieveHardwareUptimeAsync(InternalVimApi_70.RetrieveHardwareUptimeRequest request)
        {
            return base.Channel.RetrieveHardwareUptimeAsync(request);
        }

        public InternalVimApi_70.RetrieveDynamicTypeManagerResponse1 RetrieveDynamicTypeManager(InternalVimApi_70.RetrieveDynamicTypeManagerRequest request)
        {
            return base.Channel.RetrieveDynamicTypeManager(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.RetrieveDynamicTypeManagerResponse1> RetrieveDynamicTypeManagerAsync(InternalVimApi_70.RetrieveDynamicTypeManagerRequest request)
        {
            return base.Channel.RetrieveDynamicTypeManagerAsync(request);
        }

        public InternalVimApi_70.RetrieveManagedMethodExecuterResponse1 RetrieveManagedMethodExecuter(InternalVimApi_70.RetrieveManagedMethodExecuterRequest request)
        {
            return base.Channel.RetrieveManagedMethodExecuter(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.RetrieveManagedMethodExecuterResponse1> RetrieveManagedMethodExecuterAsync(InternalVimApi_70.RetrieveManagedMethodExecuterRequest request)
        {
            return base.Channel.RetrieveManagedMethodExecuterAsync(request);
        }

        public InternalVimApi_70.QueryMemoryOverheadEx2Response1 QueryMemoryOverheadEx2(InternalVimApi_70.QueryMemoryOverheadEx2Request request)
        {
            return base.Channel.QueryMemoryOverheadEx2(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.QueryMemoryOverheadEx2Response1> QueryMemoryOverheadEx2Async(InternalVimApi_70.QueryMemoryOverheadEx2Request request)
        {
            return base.Channel.QueryMemoryOverheadEx2Async(request);
        }

        /// <summary>
        /// Testing and applying are separate operations: ApplyEvcMode_Task does not call
        /// TestEvcMode_Task first, so a caller wanting both must make both calls.
        /// </summary>
        public InternalVimApi_70.TestEvcMode_TaskResponse1 TestEvcMode_Task(InternalVimApi_70.TestEvcMode_TaskRequest request)
        {
            return base.Channel.TestEvcMode_Task(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.TestEvcMode_TaskResponse1> TestEvcMode_TaskAsync(InternalVimApi_70.TestEvcMode_TaskRequest request)
        {
            return base.Channel.TestEvcMode_TaskAsync(request);
        }

        public InternalVimApi_70.ApplyEvcMode_TaskResponse1 ApplyEvcMode_Task(InternalVimApi_70.ApplyEvcMode_TaskRequest request)
        {
            return base.Channel.ApplyEvcMode_Task(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.ApplyEvcMode_TaskResponse1> ApplyEvcMode_TaskAsync(InternalVimApi_70.ApplyEvcMode_TaskRequest request)
        {
            return base.Channel.ApplyEvcMode_TaskAsync(request);
        }

        public InternalVimApi_70.CheckCertificateTrustedResponse1 CheckCertificateTrusted(InternalVimApi_70.CheckCertificateTrustedRequest request)
        {
            return base.Channel.CheckCertificateTrusted(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.CheckCertificateTrustedResponse1> CheckCertificateTrustedAsync(InternalVimApi_70.CheckCertificateTrustedRequest request)
        {
            return base.Channel.CheckCertificateTrustedAsync(request);
        }

        /// <summary>
        /// PrepareCrypto, EnableCrypto and ConfigureCryptoKey are forwarded independently; this
        /// code imposes no order among them, so any order they need is not checked on the client
        /// side.
        /// </summary>
        public InternalVimApi_70.PrepareCryptoResponse1 PrepareCrypto(InternalVimApi_70.PrepareCryptoRequest request)
        {
            return base.Channel.PrepareCrypto(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.PrepareCryptoResponse1> PrepareCryptoAsync(InternalVimApi_70.PrepareCryptoRequest request)
        {
            return base.Channel.PrepareCryptoAsync(request);
        }

        public InternalVimApi_70.EnableCryptoResponse1 EnableCrypto(InternalVimApi_70.EnableCryptoRequest request)
        {
            return base.Channel.EnableCrypto(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.EnableCryptoResponse1> EnableCryptoAsync(InternalVimApi_70.EnableCryptoRequest request)
        {
            return base.Channel.EnableCryptoAsync(request);
        }

        public InternalVimApi_70.ConfigureCryptoKeyResponse1 ConfigureCryptoKey(InternalVimApi_70.ConfigureCryptoKeyRequest request)
        {
            return base.Channel.ConfigureCryptoKey(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.ConfigureCryptoKeyResponse1> ConfigureCryptoKeyAsync(InternalVimApi_70.ConfigureCryptoKeyRequest request)
        {
            return base.Channel.ConfigureCryptoKeyAsync(request);
        }

        /// <summary>
        /// Reading the location and changing it with UpdateProductLockerLocation_Task are separate
        /// round trips, with no lock held between them here.
        /// </summary>
        public InternalVimApi_70.QueryProductLockerLocationResponse1 QueryProductLockerLocation(InternalVimApi_70.QueryProductLockerLocationRequest request)
        {
            return base.Channel.QueryProductLockerLocation(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.QueryProductLockerLocationResponse1> QueryProductLockerLocationAsync(InternalVimApi_70.QueryProductLockerLocationRequest request)
        {
            return base.Channel.QueryProductLockerLocationAsync(request);
        }

        public InternalVimApi_70.UpdateProductLockerLocation_TaskResponse1 UpdateProductLockerLocation_Task(InternalVimApi_70.UpdateProductLockerLocation_TaskRequest request)
        {
            return base.Channel.UpdateProductLockerLocation_Task(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateProductLockerLocation_TaskResponse1> UpdateProductLockerLocation_TaskAsync(InternalVimApi_70.UpdateProductLockerLocation_TaskRequest request)
        {
            return base.Channel.UpdateProductLockerLocation_TaskAsync(request);
        }

        public InternalVimApi_70.RetrieveFreeEpcMemoryResponse1 RetrieveFreeEpcMemory(InternalVimApi_70.RetrieveFreeEpcMemoryRequest request)
        {
            return base.Channel.RetrieveFreeEpcMemory(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.RetrieveFreeEpcMemoryResponse1> RetrieveFreeEpcMemoryAsync(InternalVimApi_70.RetrieveFreeEpcMemoryRequest request)
        {
            return base.Channel.RetrieveFreeEpcMemoryAsync(request);
        }

        /// <summary>
        /// Returns QueryDataTransportConnectionInfoResponse without the 1 suffix, matching the
        /// contract's declared type; callers read the result from that type as is.
        /// </summary>
        public InternalVimApi_70.QueryDataTransportConnectionInfoResponse QueryDataTransportConnectionInfo(InternalVimApi_70.QueryDataTransportConnectionInfoRequest request)
        {
            return base.Channel.QueryDataTransportConnectionInfo(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.QueryDataTransportConnectionInfoResponse> QueryDataTransportConnectionInfoAsync(InternalVimApi_70.QueryDataTransportConnectionInfoRequest request)
        {
            return base.Channel.QueryDataTransportConnectionInfoAsync(request);
        }

        /// <summary>
        /// The HttpNfcLease operations through HttpNfcLeaseProbeUrls hold no lease state in this
        /// client, so Complete, Abort and Progress calls are sent as given, and the service decides
        /// which are valid at that moment.
        /// </summary>
        public InternalVimApi_70.HttpNfcLeaseGetManifestResponse HttpNfcLeaseGetManifest(InternalVimApi_70.HttpNfcLeaseGetManifestRequest request)
        {
            return base.Channel.HttpNfcLeaseGetManifest(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.HttpNfcLeaseGetManifestResponse> HttpNfcLeaseGetManifestAsync(InternalVimApi_70.HttpNfcLeaseGetManifestRequest request)
        {
            return base.Channel.HttpNfcLeaseGetManifestAsync(request);
        }

        public InternalVimApi_70.HttpNfcLeaseSetManifestChecksumTypeResponse1 HttpNfcLeaseSetManifestChecksumType(InternalVimApi_70.HttpNfcLeaseSetManifestChecksumTypeRequest request)
        {
            return base.Channel.HttpNfcLeaseSetManifestChecksumType(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.HttpNfcLeaseSetManifestChecksumTypeResponse1> HttpNfcLeaseSetManifestChecksumTypeAsync(InternalVimApi_70.HttpNfcLeaseSetManifestChecksumTypeRequest request)
        {
            return base.Channel.HttpNfcLeaseSetManifestChecksumTypeAsync(request);
        }

        public InternalVimApi_70.HttpNfcLeaseCompleteResponse1 HttpNfcLeaseComplete(InternalVimApi_70.HttpNfcLeaseCompleteRequest request)
        {
            return base.Channel.HttpNfcLeaseComplete(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.HttpNfcLeaseCompleteResponse1> HttpNfcLeaseCompleteAsync(InternalVimApi_70.HttpNfcLeaseCompleteRequest request)
        {
            return base.Channel.HttpNfcLeaseCompleteAsync(request);
        }

        /// <summary>
        /// Aborting here sends one message and waits for its reply; the client itself stays usable
        /// afterwards unless the call leaves the channel faulted.
        /// </summary>
        public InternalVimApi_70.HttpNfcLeaseAbortResponse1 HttpNfcLeaseAbort(InternalVimApi_70.HttpNfcLeaseAbortRequest request)
        {
            return base.Channel.HttpNfcLeaseAbort(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.HttpNfcLeaseAbortResponse1> HttpNfcLeaseAbortAsync(InternalVimApi_70.HttpNfcLeaseAbortRequest request)
        {
            return base.Channel.HttpNfcLeaseAbortAsync(request);
        }

        /// <summary>
        /// Each progress update is a separate blocking round trip; a caller sending many updates
        /// pays one reply wait per call.
        /// </summary>
        public InternalVimApi_70.HttpNfcLeaseProgressResponse1 HttpNfcLeaseProgress(InternalVimApi_70.HttpNfcLeaseProgressRequest request)
        {
            return base.Channel.HttpNfcLeaseProgress(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.HttpNfcLeaseProgressResponse1> HttpNfcLeaseProgressAsync(InternalVimApi_70.HttpNfcLeaseProgressRequest request)
        {
            return base.Channel.HttpNfcLeaseProgressAsync(request);
        }

        /// <summary>
        /// Blocks only until the reply message arrives; the _Task suffix is part of the operation
        /// name, not a sign that this method is asynchronous.
        /// </summary>
        public InternalVimApi_70.HttpNfcLeasePullFromUrls_TaskResponse1 HttpNfcLeasePullFromUrls_Task(InternalVimApi_70.HttpNfcLeasePullFromUrls_TaskRequest request)
        {
            return base.Channel.HttpNfcLeasePullFromUrls_Task(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.HttpNfcLeasePullFromUrls_TaskResponse1> HttpNfcLeasePullFromUrls_TaskAsync(InternalVimApi_70.HttpNfcLeasePullFromUrls_TaskRequest request)
        {
            return base.Channel.HttpNfcLeasePullFromUrls_TaskAsync(request);
        }

        public InternalVimApi_70.HttpNfcLeaseProbeUrlsResponse HttpNfcLeaseProbeUrls(InternalVimApi_70.HttpNfcLeaseProbeUrlsRequest request)
        {
            return base.Channel.HttpNfcLeaseProbeUrls(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.HttpNfcLeaseProbeUrlsResponse> HttpNfcLeaseProbeUrlsAsync(InternalVimApi_70.HttpNfcLeaseProbeUrlsRequest request)
        {
            return base.Channel.HttpNfcLeaseProbeUrlsAsync(request);
        }

        /// <summary>
        /// AddLibrary, UpdateLibrary and RemoveLibrary are independent forwarders; the client holds
        /// no record of the libraries, so repeated or out-of-order calls are all sent.
        /// </summary>
        public InternalVimApi_70.AddLibraryResponse1 AddLibrary(InternalVimApi_70.AddLibraryRequest request)
        {
            return base.Channel.AddLibrary(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.AddLibraryResponse1> AddLibraryAsync(InternalVimApi_70.AddLibraryRequest request)
        {
            return base.Channel.AddLibraryAsync(request);
        }

        public InternalVimApi_70.UpdateLibraryResponse1 UpdateLibrary(InternalVimApi_70.UpdateLibraryRequest request)
        {
            return base.Channel.UpdateLibrary(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateLibraryResponse1> UpdateLibraryAsync(InternalVimApi_70.UpdateLibraryRequest request)
        {
            return base.Channel.UpdateLibraryAsync(request);
        }

        public InternalVimApi_70.RemoveLibraryResponse1 RemoveLibrary(InternalVimApi_70.RemoveLibraryRequest request)
        {
            return base.Channel.RemoveLibrary(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.RemoveLibraryResponse1> RemoveLibraryAsync(InternalVimApi_70.RemoveLibraryRequest request)
        {
            return base.Channel.RemoveLibraryAsync(request);
        }

        /// <summary>
        /// The import, export and publish operations each send their own message and return their
        /// own response type; none of them calls another.
        /// </summary>
        public InternalVimApi_70.ImportLibraryMedia_TaskResponse1 ImportLibraryMedia_Task(InternalVimApi_70.ImportLibraryMedia_TaskRequest request)
        {
            return base.Channel.ImportLibraryMedia_Task(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.ImportLibraryMedia_TaskResponse1> ImportLibraryMedia_TaskAsync(InternalVimApi_70.ImportLibraryMedia_TaskRequest request)
        {
            return base.Channel.ImportLibraryMedia_TaskAsync(request);
        }

        public InternalVimApi_70.ExportMediaToLibrary_TaskResponse1 ExportMediaToLibrary_Task(InternalVimApi_70.ExportMediaToLibrary_TaskRequest request)
        {
            return base.Channel.ExportMediaToLibrary_Task(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.ExportMediaToLibrary_TaskResponse1> ExportMediaToLibrary_TaskAsync(InternalVimApi_70.ExportMediaToLibrary_TaskRequest request)
        {
            return base.Channel.ExportMediaToLibrary_TaskAsync(request);
        }

        public InternalVimApi_70.PublishMediaToLibrary_TaskResponse1 PublishMediaToLibrary_Task(InternalVimApi_70.PublishMediaToLibrary_TaskRequest request)
        {
            return base.Channel.PublishMediaToLibrary_Task(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.PublishMediaToLibrary_TaskResponse1> PublishMediaToLibrary_TaskAsync(InternalVimApi_70.PublishMediaToLibrary_TaskRequest request)
        {
            return base.Channel.PublishMediaToLibrary_TaskAsync(request);
        }

        /// <summary>
        /// The statistics are returned as the service reports them at call time; nothing here
        /// stores or averages earlier results.
        /// </summary>
        public InternalVimApi_70.InternalQueryLatestVmStatsResponse InternalQueryLatestVmStats(InternalVimApi_70.InternalQueryLatestVmStatsRequest request)
        {
            return base.Channel.InternalQueryLatestVmStats(request);
        }

        public System.Threading.Tasks.Task<InternalVimApi_70.InternalQueryLatestVmStatsResponse> InternalQueryLatestVmStatsAsync(InternalVimApi_70.InternalQueryLatestVmStatsRequest request)
        {
            return base.Channel.InternalQueryLatestVmStatsAsync(request);
        }

        /// <summary>
        /// Forwarded like the others: the call blocks until the reply arrives or an exception is
        /// thrown, and the response returns untouched.
        /// </summary>
        public InternalVimApi_70.InstallIoFilter_TaskResponse1 InstallIoFilter_Task(InternalVimApi_70.InstallIoFilter_TaskRequest request)
        {
            return base.Channel.InstallIoFilter_Task(request);
        }
    }
}
