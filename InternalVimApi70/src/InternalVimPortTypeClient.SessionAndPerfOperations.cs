/*
 * Forwards a set of remote service operations from this WCF client to the channel proxy that
 * ClientBase builds from the InternalVimPortType contract. Each method passes its typed request
 * object to the proxy and returns the typed response the proxy deserializes from the reply. Every
 * operation except the last comes as a pair: a blocking method and an Async method that returns a
 * Task for the same message. None of these methods validates, copies, retries or caches anything,
 * and none catches exceptions, so faults, timeouts and transport errors reach the caller directly.
 */
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Serialization;
namespace InternalVimApi_70
{
    public partial class InternalVimPortTypeClient : System.ServiceModel.ClientBase<InternalVimApi_70.InternalVimPortType>, InternalVimApi_70.InternalVimPortType {
        
        /// <summary>
        /// Signatures here must match InternalVimPortType exactly, because the class implements
        /// that interface with public methods of the same name. Renaming an operation, or changing
        /// its request or response type, breaks the interface implementation unless the contract
        /// changes with it.
        /// </summary>
        public InternalVimApi_70.PopulateEntityOstResponse1 PopulateEntityOst(InternalVimApi_70.PopulateEntityOstRequest request) {
            // base.Channel is typed as InternalVimPortType, so this call can only reach operations
            // the contract declares. The first operation called through the channel opens the
            // client if it has not been opened explicitly, so whichever call comes first also pays
            // for connection setup.
            return base.Channel.PopulateEntityOst(request);
        }
        
        /// <summary>
        /// Returns the proxy's Task without awaiting it. No async state machine is added here, and
        /// the caller's await observes the reply, or any fault the service returns, exactly as the
        /// proxy delivers it.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_70.PopulateEntityOstResponse1> PopulateEntityOstAsync(InternalVimApi_70.PopulateEntityOstRequest request) {
            // The calling thread is not held while the message is in flight; completion depends
            // only on the channel and its binding, not on anything in this class.
            return base.Channel.PopulateEntityOstAsync(request);
        }
        
        /// <summary>
        /// Blocking form: the thread waits until the reply is deserialized into
        /// RetrievePublicOvfEnvironmentSectionsResponse, or until the binding's send timeout raises
        /// an exception.
        /// </summary>
        public InternalVimApi_70.RetrievePublicOvfEnvironmentSectionsResponse RetrievePublicOvfEnvironmentSections(InternalVimApi_70.RetrievePublicOvfEnvironmentSectionsRequest request) {
            return base.Channel.RetrievePublicOvfEnvironmentSections(request);
        }
        
        /// <summary>
        /// Uses the same channel as the blocking form, so both variants run under the same
        /// endpoint, binding and credentials that were set on this client.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_70.RetrievePublicOvfEnvironmentSectionsResponse> RetrievePublicOvfEnvironmentSectionsAsync(InternalVimApi_70.RetrievePublicOvfEnvironmentSectionsRequest request) {
            return base.Channel.RetrievePublicOvfEnvironmentSectionsAsync(request);
        }
        
        /// <summary>
        /// The request reaches the proxy exactly as given. Any field the caller leaves unset is
        /// serialized, or left out, according to the request type's own serialization attributes,
        /// not according to anything here.
        /// </summary>
        public InternalVimApi_70.NotifyPowerOnResponse NotifyPowerOn(InternalVimApi_70.NotifyPowerOnRequest request) {
            return base.Channel.NotifyPowerOn(request);
        }
        
        /// <summary>
        /// If this client has faulted, the call throws instead of sending anything; a faulted
        /// ClientBase has to be aborted and replaced before further calls can succeed.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_70.NotifyPowerOnResponse> NotifyPowerOnAsync(InternalVimApi_70.NotifyPowerOnRequest request) {
            return base.Channel.NotifyPowerOnAsync(request);
        }
        
        /// <summary>
        /// Whatever the service returns in ValidateHostResponse1 is handed back without inspection.
        /// The caller must read the response itself to tell a passing result from a failing one.
        /// </summary>
        public InternalVimApi_70.ValidateHostResponse1 ValidateHost(InternalVimApi_70.ValidateHostRequest request) {
            return base.Channel.ValidateHost(request);
        }
        
        /// <summary>
        /// The caller can start several Async operations before awaiting any of them; each returns
        /// its own Task from the shared channel.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_70.ValidateHostResponse1> ValidateHostAsync(InternalVimApi_70.ValidateHostRequest request) {
            return base.Channel.ValidateHostAsync(request);
        }
        
        /// <summary>
        /// The descriptor content travels inside the request object, so a large request produces a
        /// large message. The binding's message size limits, not this method, decide whether it is
        /// accepted.
        /// </summary>
        public InternalVimApi_70.ParseDescriptorResponse1 ParseDescriptor(InternalVimApi_70.ParseDescriptorRequest request) {
            return base.Channel.ParseDescriptor(request);
        }
        
        /// <summary>
        /// Nothing here caps or checks the request size; if the binding rejects an oversized
        /// message, the exception arrives through the returned task.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_70.ParseDescriptorResponse1> ParseDescriptorAsync(InternalVimApi_70.ParseDescriptorRequest request) {
            return base.Channel.ParseDescriptorAsync(request);
        }
        
        /// <summary>
        /// Returns CreateImportSpecResponse1 as deserialized. Nothing in this class connects this
        /// result to later calls, so the caller must carry any value it needs from the response
        /// into the next request.
        /// </summary>
        public InternalVimApi_70.CreateImportSpecResponse1 CreateImportSpec(InternalVimApi_70.CreateImportSpecRequest request) {
            return base.Channel.CreateImportSpec(request);
        }
        
        /// <summary>
        /// Async counterpart of CreateImportSpec. It keeps no reference to the request after the
        /// call, so the caller owns that object throughout.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_70.CreateImportSpecResponse1> CreateImportSpecAsync(InternalVimApi_70.CreateImportSpecRequest request) {
            return base.Channel.CreateImportSpecAsync(request);
        }
        
        /// <summary>
        /// Forwards CreateDescriptorRequest unchanged; the reply is read into
        /// CreateDescriptorResponse1, and any element the serializer does not map is not surfaced
        /// by this method.
        /// </summary>
        public InternalVimApi_70.CreateDescriptorResponse1 CreateDescriptor(InternalVimApi_70.CreateDescriptorRequest request) {
            return base.Channel.CreateDescriptor(request);
        }
        
        /// <summary>
        /// The calling thread is freed while the service prepares its reply; the Task completes
        /// once the response message has been read.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_70.CreateDescriptorResponse1> CreateDescriptorAsync(InternalVimApi_70.CreateDescriptorRequest request) {
            return base.Channel.CreateDescriptorAsync(request);
        }
        
        /// <summary>
        /// Although the name ends in _Task, this method returns as soon as the reply message
        /// arrives. It does no polling and no waiting on the server beyond that single request and
        /// reply.
        /// </summary>
        public InternalVimApi_70.ParseDescriptorAtUrl_TaskResponse1 ParseDescriptorAtUrl_Task(InternalVimApi_70.ParseDescriptorAtUrl_TaskRequest request) {
            return base.Channel.ParseDescriptorAtUrl_Task(request);
        }
        
        /// <summary>
        /// Async form of the _Task operation. The returned Task tracks only this one message
        /// exchange, so any follow-up on the server side must be handled by the caller using data
        /// from the response.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_70.ParseDescriptorAtUrl_TaskResponse1> ParseDescriptorAtUrl_TaskAsync(InternalVimApi_70.ParseDescriptorAtUrl_TaskRequest request) {
            return base.Channel.ParseDescriptorAtUrl_TaskAsync(request);
        }
        
        /// <summary>
        /// Forwards ImportOvfAtUrl_TaskRequest as is. The wrapper neither fetches nor checks the
        /// URL, which is carried only inside the request object.
        /// </summary>
        public InternalVimApi_70.ImportOvfAtUrl_TaskResponse1 ImportOvfAtUrl_Task(InternalVimApi_70.ImportOvfAtUrl_TaskRequest request) {
            return base.Channel.ImportOvfAtUrl_Task(request);
        }
        
        /// <summary>
        /// The returned Task completes when the reply is read, independently of any work the reply
        /// refers to.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_70.ImportOvfAtUrl_TaskResponse1> ImportOvfAtUrl_TaskAsync(InternalVimApi_70.ImportOvfAtUrl_TaskRequest request) {
            return base.Channel.ImportOvfAtUrl_TaskAsync(request);
        }
        
        /// <summary>
        /// Nothing in this wrapper touches the export destination; it is carried in
        /// ExportOvfToUrl_TaskRequest and interpreted only by the service.
        /// </summary>
        public InternalVimApi_70.ExportOvfToUrl_TaskResponse1 ExportOvfToUrl_Task(InternalVimApi_70.ExportOvfToUrl_TaskRequest request) {
            return base.Channel.ExportOvfToUrl_Task(request);
        }
        
        /// <summary>
        /// Exceptions from the proxy, such as a fault or a communication failure, are not caught
        /// here, so they reach the awaiting caller unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_70.ExportOvfToUrl_TaskResponse1> ExportOvfToUrl_TaskAsync(InternalVimApi_70.ExportOvfToUrl_TaskRequest request) {
            return base.Channel.ExportOvfToUrl_TaskAsync(request);
        }
        
        /// <summary>
        /// Opens the block of performance-related operations, which are forwarded exactly like the
        /// rest. The response type QueryPerfProviderSummaryResponse1 must match the interface's
        /// declared return type.
        /// </summary>
        public InternalVimApi_70.QueryPerfProviderSummaryResponse1 QueryPerfProviderSummary(InternalVimApi_70.QueryPerfProviderSummaryRequest request) {
            return base.Channel.QueryPerfProviderSummary(request);
        }
        
        /// <summary>
        /// The task's result type is fixed by the contract. Changing it here alone would stop the
        /// class from implementing InternalVimPortType.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_70.QueryPerfProviderSummaryResponse1> QueryPerfProviderSummaryAsync(InternalVimApi_70.QueryPerfProviderSummaryRequest request) {
            return base.Channel.QueryPerfProviderSummaryAsync(request);
        }
        
        /// <summary>
        /// The response type name has no numeric suffix, unlike most others in this class, and it
        /// must stay as the interface declares it.
        /// </summary>
        public InternalVimApi_70.QueryAvailablePerfMetricResponse QueryAvailablePerfMetric(InternalVimApi_70.QueryAvailablePerfMetricRequest request) {
            return base.Channel.QueryAvailablePerfMetric(request);
        }
        
        /// <summary>
        /// Async variant of QueryAvailablePerfMetric, forwarded to the same channel proxy.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_70.QueryAvailablePerfMetricResponse> QueryAvailablePerfMetricAsync(InternalVimApi_70.QueryAvailablePerfMetricRequest request) {
            return base.Channel.QueryAvailablePerfMetricAsync(request);
        }
        
        /// <summary>
        /// Returns QueryPerfCounterResponse directly. This class keeps no local lookup of counters,
        /// so every call sends its own message.
        /// </summary>
        public InternalVimApi_70.QueryPerfCounterResponse QueryPerfCounter(InternalVimApi_70.QueryPerfCounterRequest request) {
            return base.Channel.QueryPerfCounter(request);
        }
        
        /// <summary>
        /// Repeated calls each send a new message, because nothing here caches a previous result.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_70.QueryPerfCounterResponse> QueryPerfCounterAsync(InternalVimApi_70.QueryPerfCounterRequest request) {
            return base.Channel.QueryPerfCounterAsync(request);
        }
        
        /// <summary>
        /// Forwards the request unchanged; no check on the requested level is made before sending.
        /// </summary>
        public InternalVimApi_70.QueryPerfCounterByLevelResponse QueryPerfCounterByLevel(InternalVimApi_70.QueryPerfCounterByLevelRequest request) {
            return base.Channel.QueryPerfCounterByLevel(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.QueryPerfCounterByLevelResponse> QueryPerfCounterByLevelAsync(InternalVimApi_70.QueryPerfCounterByLevelRequest request) {
            return base.Channel.QueryPerfCounterByLevelAsync(request);
        }
        
        /// <summary>
        /// QueryPerf is a plain blocking call. Large responses are bounded only by the binding's
        /// received-message size limit, and exceeding it raises an exception from the proxy.
        /// </summary>
        public InternalVimApi_70.QueryPerfResponse QueryPerf(InternalVimApi_70.QueryPerfRequest request) {
            return base.Channel.QueryPerf(request);
        }
        
        /// <summary>
        /// The task result is the whole QueryPerfResponse at once; the wrapper does no streaming or
        /// paging.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_70.QueryPerfResponse> QueryPerfAsync(InternalVimApi_70.QueryPerfRequest request) {
            return base.Channel.QueryPerfAsync(request);
        }
        
        /// <summary>
        /// Forwards the composite query unchanged and returns QueryPerfCompositeResponse1 once the
        /// reply has been read.
        /// </summary>
        public InternalVimApi_70.QueryPerfCompositeResponse1 QueryPerfComposite(InternalVimApi_70.QueryPerfCompositeRequest request) {
            return base.Channel.QueryPerfComposite(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.QueryPerfCompositeResponse1> QueryPerfCompositeAsync(InternalVimApi_70.QueryPerfCompositeRequest request) {
            return base.Channel.QueryPerfCompositeAsync(request);
        }
        
        /// <summary>
        /// SummarizeStatsResponse is passed back as deserialized; this wrapper computes no summary
        /// of its own.
        /// </summary>
        public InternalVimApi_70.SummarizeStatsResponse SummarizeStats(InternalVimApi_70.SummarizeStatsRequest request) {
            return base.Channel.SummarizeStats(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.SummarizeStatsResponse> SummarizeStatsAsync(InternalVimApi_70.SummarizeStatsRequest request) {
            return base.Channel.SummarizeStatsAsync(request);
        }
        
        /// <summary>
        /// Sends CreatePerfIntervalRequest and returns the reply. No local record of intervals
        /// exists, so create, remove and update each depend only on what their own request carries.
        /// </summary>
        public InternalVimApi_70.CreatePerfIntervalResponse1 CreatePerfInterval(InternalVimApi_70.CreatePerfIntervalRequest request) {
            return base.Channel.CreatePerfInterval(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.CreatePerfIntervalResponse1> CreatePerfIntervalAsync(InternalVimApi_70.CreatePerfIntervalRequest request) {
            return base.Channel.CreatePerfIntervalAsync(request);
        }
        
        /// <summary>
        /// Removal is forwarded without any local check that the interval exists; whatever the
        /// service answers comes back through the response or a fault.
        /// </summary>
        public InternalVimApi_70.RemovePerfIntervalResponse1 RemovePerfInterval(InternalVimApi_70.RemovePerfIntervalRequest request) {
            return base.Channel.RemovePerfInterval(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RemovePerfIntervalResponse1> RemovePerfIntervalAsync(InternalVimApi_70.RemovePerfIntervalRequest request) {
            return base.Channel.RemovePerfIntervalAsync(request);
        }
        
        /// <summary>
        /// Update is sent as one message, with no read-modify-write done on this side.
        /// </summary>
        public InternalVimApi_70.UpdatePerfIntervalResponse1 UpdatePerfInterval(InternalVimApi_70.UpdatePerfIntervalRequest request) {
            return base.Channel.UpdatePerfInterval(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdatePerfIntervalResponse1> UpdatePerfIntervalAsync(InternalVimApi_70.UpdatePerfIntervalRequest request) {
            return base.Channel.UpdatePerfIntervalAsync(request);
        }
        
        /// <summary>
        /// UpdateCounterLevelMapping and ResetCounterLevelMapping are independent calls here;
        /// nothing in this class ties them together or enforces an order between them.
        /// </summary>
        public InternalVimApi_70.UpdateCounterLevelMappingResponse1 UpdateCounterLevelMapping(InternalVimApi_70.UpdateCounterLevelMappingRequest request) {
            return base.Channel.UpdateCounterLevelMapping(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateCounterLevelMappingResponse1> UpdateCounterLevelMappingAsync(InternalVimApi_70.UpdateCounterLevelMappingRequest request) {
            return base.Channel.UpdateCounterLevelMappingAsync(request);
        }
        
        public InternalVimApi_70.ResetCounterLevelMappingResponse1 ResetCounterLevelMapping(InternalVimApi_70.ResetCounterLevelMappingRequest request) {
            return base.Channel.ResetCounterLevelMapping(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.ResetCounterLevelMappingResponse1> ResetCounterLevelMappingAsync(InternalVimApi_70.ResetCounterLevelMappingRequest request) {
            return base.Channel.ResetCounterLevelMappingAsync(request);
        }
        
        /// <summary>
        /// Forwards QueryPerfCounterIntRequest unchanged through the shared channel.
        /// </summary>
        public InternalVimApi_70.QueryPerfCounterIntResponse QueryPerfCounterInt(InternalVimApi_70.QueryPerfCounterIntRequest request) {
            return base.Channel.QueryPerfCounterInt(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.QueryPerfCounterIntResponse> QueryPerfCounterIntAsync(InternalVimApi_70.QueryPerfCounterIntRequest request) {
            return base.Channel.QueryPerfCounterIntAsync(request);
        }
        
        /// <summary>
        /// Enable and disable are separate operations with no local state; calling them twice sends
        /// two messages.
        /// </summary>
        public InternalVimApi_70.PerfEnableStatResponse1 PerfEnableStat(InternalVimApi_70.PerfEnableStatRequest request) {
            return base.Channel.PerfEnableStat(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.PerfEnableStatResponse1> PerfEnableStatAsync(InternalVimApi_70.PerfEnableStatRequest request) {
            return base.Channel.PerfEnableStatAsync(request);
        }
        
        public InternalVimApi_70.PerfDisableStatResponse1 PerfDisableStat(InternalVimApi_70.PerfDisableStatRequest request) {
            return base.Channel.PerfDisableStat(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.PerfDisableStatResponse1> PerfDisableStatAsync(InternalVimApi_70.PerfDisableStatRequest request) {
            return base.Channel.PerfDisableStatAsync(request);
        }
        
        /// <summary>
        /// AddEndpoint and RemoveEndpoint hold no record of endpoints in this class. The request
        /// alone tells the service what to add or remove.
        /// </summary>
        public InternalVimApi_70.AddEndpointResponse1 AddEndpoint(InternalVimApi_70.AddEndpointRequest request) {
            return base.Channel.AddEndpoint(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.AddEndpointResponse1> AddEndpointAsync(InternalVimApi_70.AddEndpointRequest request) {
            return base.Channel.AddEndpointAsync(request);
        }
        
        public InternalVimApi_70.RemoveEndpointResponse1 RemoveEndpoint(InternalVimApi_70.RemoveEndpointRequest request) {
            return base.Channel.RemoveEndpoint(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RemoveEndpointResponse1> RemoveEndpointAsync(InternalVimApi_70.RemoveEndpointRequest request) {
            return base.Channel.RemoveEndpointAsync(request);
        }
        
        /// <summary>
        /// The estimate is returned as the service computes it; no arithmetic on the figures
        /// happens here.
        /// </summary>
        public InternalVimApi_70.EstimateDatabaseSizeResponse1 EstimateDatabaseSize(InternalVimApi_70.EstimateDatabaseSizeRequest request) {
            return base.Channel.EstimateDatabaseSize(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.EstimateDatabaseSizeResponse1> EstimateDatabaseSizeAsync(InternalVimApi_70.EstimateDatabaseSizeRequest request) {
            return base.Channel.EstimateDatabaseSizeAsync(request);
        }
        
        /// <summary>
        /// Forwards UpdateConfigRequest unchanged; a failure arrives as an exception from the
        /// proxy, not as a return value.
        /// </summary>
        public InternalVimApi_70.UpdateConfigResponse1 UpdateConfig(InternalVimApi_70.UpdateConfigRequest request) {
            return base.Channel.UpdateConfig(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateConfigResponse1> UpdateConfigAsync(InternalVimApi_70.UpdateConfigRequest request) {
            return base.Channel.UpdateConfigAsync(request);
        }
        
        /// <summary>
        /// Opens the resource-pool operations, each a direct hand-off to the channel with the
        /// contract's request and response types.
        /// </summary>
        public InternalVimApi_70.MoveIntoResourcePoolResponse1 MoveIntoResourcePool(InternalVimApi_70.MoveIntoResourcePoolRequest request) {
            return base.Channel.MoveIntoResourcePool(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.MoveIntoResourcePoolResponse1> MoveIntoResourcePoolAsync(InternalVimApi_70.MoveIntoResourcePoolRequest request) {
            return base.Channel.MoveIntoResourcePoolAsync(request);
        }
        
        public InternalVimApi_70.UpdateChildResourceConfigurationResponse1 UpdateChildResourceConfiguration(InternalVimApi_70.UpdateChildResourceConfigurationRequest request) {
            return base.Channel.UpdateChildResourceConfiguration(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateChildResourceConfigurationResponse1> UpdateChildResourceConfigurationAsync(InternalVimApi_70.UpdateChildResourceConfigurationRequest request) {
            return base.Channel.UpdateChildResourceConfigurationAsync(request);
        }
        
        /// <summary>
        /// Any identifier of a new pool comes only from CreateResourcePoolResponse1; this wrapper
        /// does not store it.
        /// </summary>
        public InternalVimApi_70.CreateResourcePoolResponse1 CreateResourcePool(InternalVimApi_70.CreateResourcePoolRequest request) {
            return base.Channel.CreateResourcePool(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.CreateResourcePoolResponse1> CreateResourcePoolAsync(InternalVimApi_70.CreateResourcePoolRequest request) {
            return base.Channel.CreateResourcePoolAsync(request);
        }
        
        public InternalVimApi_70.CreateNamespaceResourcePoolResponse1 CreateNamespaceResourcePool(InternalVimApi_70.CreateNamespaceResourcePoolRequest request) {
            return base.Channel.CreateNamespaceResourcePool(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.CreateNamespaceResourcePoolResponse1> CreateNamespaceResourcePoolAsync(InternalVimApi_70.CreateNamespaceResourcePoolRequest request) {
            return base.Channel.CreateNamespaceResourcePoolAsync(request);
        }
        
        /// <summary>
        /// DestroyChildren is sent as a single message. The wrapper performs no traversal or
        /// confirmation before sending.
        /// </summary>
        public InternalVimApi_70.DestroyChildrenResponse1 DestroyChildren(InternalVimApi_70.DestroyChildrenRequest request) {
            return base.Channel.DestroyChildren(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.DestroyChildrenResponse1> DestroyChildrenAsync(InternalVimApi_70.DestroyChildrenRequest request) {
            return base.Channel.DestroyChildrenAsync(request);
        }
        
        /// <summary>
        /// The result of CreateVApp is the deserialized reply; any object reference inside it is
        /// just data to this class.
        /// </summary>
        public InternalVimApi_70.CreateVAppResponse1 CreateVApp(InternalVimApi_70.CreateVAppRequest request) {
            return base.Channel.CreateVApp(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.CreateVAppResponse1> CreateVAppAsync(InternalVimApi_70.CreateVAppRequest request) {
            return base.Channel.CreateVAppAsync(request);
        }
        
        /// <summary>
        /// Like the other _Task methods, this returns when the reply arrives, so the response is
        /// all the caller gets for tracking further progress.
        /// </summary>
        public InternalVimApi_70.CreateChildVM_TaskResponse1 CreateChildVM_Task(InternalVimApi_70.CreateChildVM_TaskRequest request) {
            return base.Channel.CreateChildVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.CreateChildVM_TaskResponse1> CreateChildVM_TaskAsync(InternalVimApi_70.CreateChildVM_TaskRequest request) {
            return base.Channel.CreateChildVM_TaskAsync(request);
        }
        
        /// <summary>
        /// Returns RegisterChildVM_TaskResponse1 as soon as the reply is read; nothing here waits
        /// for registration to finish.
        /// </summary>
        public InternalVimApi_70.RegisterChildVM_TaskResponse1 RegisterChildVM_Task(InternalVimApi_70.RegisterChildVM_TaskRequest request) {
            return base.Channel.RegisterChildVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RegisterChildVM_TaskResponse1> RegisterChildVM_TaskAsync(InternalVimApi_70.RegisterChildVM_TaskRequest request) {
            return base.Channel.RegisterChildVM_TaskAsync(request);
        }
        
        /// <summary>
        /// Forwards ImportVAppRequest unchanged; the request's content is serialized by the proxy,
        /// not here.
        /// </summary>
        public InternalVimApi_70.ImportVAppResponse1 ImportVApp(InternalVimApi_70.ImportVAppRequest request) {
            return base.Channel.ImportVApp(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.ImportVAppResponse1> ImportVAppAsync(InternalVimApi_70.ImportVAppRequest request) {
            return base.Channel.ImportVAppAsync(request);
        }
        
        public InternalVimApi_70.QueryResourceConfigOptionResponse1 QueryResourceConfigOption(InternalVimApi_70.QueryResourceConfigOptionRequest request) {
            return base.Channel.QueryResourceConfigOption(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.QueryResourceConfigOptionResponse1> QueryResourceConfigOptionAsync(InternalVimApi_70.QueryResourceConfigOptionRequest request) {
            return base.Channel.QueryResourceConfigOptionAsync(request);
        }
        
        /// <summary>
        /// RefreshRuntime sends one message and returns the reply; this class keeps no cached
        /// runtime data to refresh.
        /// </summary>
        public InternalVimApi_70.RefreshRuntimeResponse1 RefreshRuntime(InternalVimApi_70.RefreshRuntimeRequest request) {
            return base.Channel.RefreshRuntime(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RefreshRuntimeResponse1> RefreshRuntimeAsync(InternalVimApi_70.RefreshRuntimeRequest request) {
            return base.Channel.RefreshRuntimeAsync(request);
        }
        
        /// <summary>
        /// Opens the lookup operations. The wrapper does not interpret an empty or absent result,
        /// so callers must check the response contents before using them.
        /// </summary>
        public InternalVimApi_70.FindByUuidResponse1 FindByUuid(InternalVimApi_70.FindByUuidRequest request) {
            return base.Channel.FindByUuid(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.FindByUuidResponse1> FindByUuidAsync(InternalVimApi_70.FindByUuidRequest request) {
            return base.Channel.FindByUuidAsync(request);
        }
        
        public InternalVimApi_70.FindByDatastorePathResponse1 FindByDatastorePath(InternalVimApi_70.FindByDatastorePathRequest request) {
            return base.Channel.FindByDatastorePath(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.FindByDatastorePathResponse1> FindByDatastorePathAsync(InternalVimApi_70.FindByDatastorePathRequest request) {
            return base.Channel.FindByDatastorePathAsync(request);
        }
        
        /// <summary>
        /// Single-result lookup; its response type differs from that of FindAllByDnsName further
        /// down and must not be swapped with it.
        /// </summary>
        public InternalVimApi_70.FindByDnsNameResponse1 FindByDnsName(InternalVimApi_70.FindByDnsNameRequest request) {
            return base.Channel.FindByDnsName(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.FindByDnsNameResponse1> FindByDnsNameAsync(InternalVimApi_70.FindByDnsNameRequest request) {
            return base.Channel.FindByDnsNameAsync(request);
        }
        
        public InternalVimApi_70.FindByIpResponse1 FindByIp(InternalVimApi_70.FindByIpRequest request) {
            return base.Channel.FindByIp(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.FindByIpResponse1> FindByIpAsync(InternalVimApi_70.FindByIpRequest request) {
            return base.Channel.FindByIpAsync(request);
        }
        
        public InternalVimApi_70.FindByInventoryPathResponse1 FindByInventoryPath(InternalVimApi_70.FindByInventoryPathRequest request) {
            return base.Channel.FindByInventoryPath(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.FindByInventoryPathResponse1> FindByInventoryPathAsync(InternalVimApi_70.FindByInventoryPathRequest request) {
            return base.Channel.FindByInventoryPathAsync(request);
        }
        
        public InternalVimApi_70.FindChildResponse1 FindChild(InternalVimApi_70.FindChildRequest request) {
            return base.Channel.FindChild(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.FindChildResponse1> FindChildAsync(InternalVimApi_70.FindChildRequest request) {
            return base.Channel.FindChildAsync(request);
        }
        
        /// <summary>
        /// The FindAll variants return response types without the numeric suffix, each declared
        /// separately in the contract.
        /// </summary>
        public InternalVimApi_70.FindAllByUuidResponse FindAllByUuid(InternalVimApi_70.FindAllByUuidRequest request) {
            return base.Channel.FindAllByUuid(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.FindAllByUuidResponse> FindAllByUuidAsync(InternalVimApi_70.FindAllByUuidRequest request) {
            return base.Channel.FindAllByUuidAsync(request);
        }
        
        public InternalVimApi_70.FindAllByDnsNameResponse FindAllByDnsName(InternalVimApi_70.FindAllByDnsNameRequest request) {
            return base.Channel.FindAllByDnsName(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.FindAllByDnsNameResponse> FindAllByDnsNameAsync(InternalVimApi_70.FindAllByDnsNameRequest request) {
            return base.Channel.FindAllByDnsNameAsync(request);
        }
        
        public InternalVimApi_70.FindAllByIpResponse FindAllByIp(InternalVimApi_70.FindAllByIpRequest request) {
            return base.Channel.FindAllByIp(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.FindAllByIpResponse> FindAllByIpAsync(InternalVimApi_70.FindAllByIpRequest request) {
            return base.Channel.FindAllByIpAsync(request);
        }
        
        /// <summary>
        /// Forwards the list query; whatever endpoints the service reports are returned without
        /// filtering.
        /// </summary>
        public InternalVimApi_70.QueryServiceEndpointListResponse QueryServiceEndpointList(InternalVimApi_70.QueryServiceEndpointListRequest request) {
            return base.Channel.QueryServiceEndpointList(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.QueryServiceEndpointListResponse> QueryServiceEndpointListAsync(InternalVimApi_70.QueryServiceEndpointListRequest request) {
            return base.Channel.QueryServiceEndpointListAsync(request);
        }
        
        /// <summary>
        /// RegisterService and UnregisterService are independent here, so the caller has to pair
        /// them.
        /// </summary>
        public InternalVimApi_70.RegisterServiceResponse1 RegisterService(InternalVimApi_70.RegisterServiceRequest request) {
            return base.Channel.RegisterService(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RegisterServiceResponse1> RegisterServiceAsync(InternalVimApi_70.RegisterServiceRequest request) {
            return base.Channel.RegisterServiceAsync(request);
        }
        
        public InternalVimApi_70.UnregisterServiceResponse1 UnregisterService(InternalVimApi_70.UnregisterServiceRequest request) {
            return base.Channel.UnregisterService(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UnregisterServiceResponse1> UnregisterServiceAsync(InternalVimApi_70.UnregisterServiceRequest request) {
            return base.Channel.UnregisterServiceAsync(request);
        }
        
        /// <summary>
        /// CurrentTime returns the service's reply; no local clock is read or compared.
        /// </summary>
        public InternalVimApi_70.CurrentTimeResponse1 CurrentTime(InternalVimApi_70.CurrentTimeRequest request) {
            return base.Channel.CurrentTime(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.CurrentTimeResponse1> CurrentTimeAsync(InternalVimApi_70.CurrentTimeRequest request) {
            return base.Channel.CurrentTimeAsync(request);
        }
        
        /// <summary>
        /// Forwarded like any other operation. Nothing in this class holds on to the returned
        /// content, so callers must keep any references they need from it.
        /// </summary>
        public InternalVimApi_70.RetrieveServiceContentResponse1 RetrieveServiceContent(InternalVimApi_70.RetrieveServiceContentRequest request) {
            return base.Channel.RetrieveServiceContent(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RetrieveServiceContentResponse1> RetrieveServiceContentAsync(InternalVimApi_70.RetrieveServiceContentRequest request) {
            return base.Channel.RetrieveServiceContentAsync(request);
        }
        
        public InternalVimApi_70.RetrieveInternalContentResponse1 RetrieveInternalContent(InternalVimApi_70.RetrieveInternalContentRequest request) {
            return base.Channel.RetrieveInternalContent(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RetrieveInternalContentResponse1> RetrieveInternalContentAsync(InternalVimApi_70.RetrieveInternalContentRequest request) {
            return base.Channel.RetrieveInternalContentAsync(request);
        }
        
        /// <summary>
        /// Validation result comes back in ValidateMigrationResponse; this method does not turn a
        /// negative result into an exception.
        /// </summary>
        public InternalVimApi_70.ValidateMigrationResponse ValidateMigration(InternalVimApi_70.ValidateMigrationRequest request) {
            return base.Channel.ValidateMigration(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.ValidateMigrationResponse> ValidateMigrationAsync(InternalVimApi_70.ValidateMigrationRequest request) {
            return base.Channel.ValidateMigrationAsync(request);
        }
        
        public InternalVimApi_70.QueryVMotionCompatibilityResponse QueryVMotionCompatibility(InternalVimApi_70.QueryVMotionCompatibilityRequest request) {
            return base.Channel.QueryVMotionCompatibility(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.QueryVMotionCompatibilityResponse> QueryVMotionCompatibilityAsync(InternalVimApi_70.QueryVMotionCompatibilityRequest request) {
            return base.Channel.QueryVMotionCompatibilityAsync(request);
        }
        
        public InternalVimApi_70.RetrieveProductComponentsResponse RetrieveProductComponents(InternalVimApi_70.RetrieveProductComponentsRequest request) {
            return base.Channel.RetrieveProductComponents(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RetrieveProductComponentsResponse> RetrieveProductComponentsAsync(InternalVimApi_70.RetrieveProductComponentsRequest request) {
            return base.Channel.RetrieveProductComponentsAsync(request);
        }
        
        public InternalVimApi_70.QueryServiceListResponse QueryServiceList(InternalVimApi_70.QueryServiceListRequest request) {
            return base.Channel.QueryServiceList(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.QueryServiceListResponse> QueryServiceListAsync(InternalVimApi_70.QueryServiceListRequest request) {
            return base.Channel.QueryServiceListAsync(request);
        }
        
        public InternalVimApi_70.UpdateServiceMessageResponse1 UpdateServiceMessage(InternalVimApi_70.UpdateServiceMessageRequest request) {
            return base.Channel.UpdateServiceMessage(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateServiceMessageResponse1> UpdateServiceMessageAsync(InternalVimApi_70.UpdateServiceMessageRequest request) {
            return base.Channel.UpdateServiceMessageAsync(request);
        }
        
        /// <summary>
        /// Opens the session operations. The request may carry credentials, and this wrapper passes
        /// them to the proxy without logging or altering them.
        /// </summary>
        public InternalVimApi_70.LoginByTokenResponse1 LoginByToken(InternalVimApi_70.LoginByTokenRequest request) {
            return base.Channel.LoginByToken(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.LoginByTokenResponse1> LoginByTokenAsync(InternalVimApi_70.LoginByTokenRequest request) {
            return base.Channel.LoginByTokenAsync(request);
        }
        
        /// <summary>
        /// Login keeps no session data in this class; whatever identifies the session afterward has
        /// to travel with the channel or with later requests.
        /// </summary>
        public InternalVimApi_70.LoginResponse1 Login(InternalVimApi_70.LoginRequest request) {
            return base.Channel.Login(request);
        }
        
        /// <summary>
        /// Await the returned task before issuing calls that rely on the new session, since the
        /// login exchange is finished only when the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_70.LoginResponse1> LoginAsync(InternalVimApi_70.LoginRequest request) {
            return base.Channel.LoginAsync(request);
        }
        
        public InternalVimApi_70.LoginBySSPIResponse1 LoginBySSPI(InternalVimApi_70.LoginBySSPIRequest request) {
            return base.Channel.LoginBySSPI(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.LoginBySSPIResponse1> LoginBySSPIAsync(InternalVimApi_70.LoginBySSPIRequest request) {
            return base.Channel.LoginBySSPIAsync(request);
        }
        
        public InternalVimApi_70.LoginBySSLThumbprintResponse1 LoginBySSLThumbprint(InternalVimApi_70.LoginBySSLThumbprintRequest request) {
            return base.Channel.LoginBySSLThumbprint(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.LoginBySSLThumbprintResponse1> LoginBySSLThumbprintAsync(InternalVimApi_70.LoginBySSLThumbprintRequest request) {
            return base.Channel.LoginBySSLThumbprintAsync(request);
        }
        
        public InternalVimApi_70.LoginBySessionTicketResponse1 LoginBySessionTicket(InternalVimApi_70.LoginBySessionTicketRequest request) {
            return base.Channel.LoginBySessionTicket(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.LoginBySessionTicketResponse1> LoginBySessionTicketAsync(InternalVimApi_70.LoginBySessionTicketRequest request) {
            return base.Channel.LoginBySessionTicketAsync(request);
        }
        
        public InternalVimApi_70.AcquireSessionTicketResponse1 AcquireSessionTicket(InternalVimApi_70.AcquireSessionTicketRequest request) {
            return base.Channel.AcquireSessionTicket(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.AcquireSessionTicketResponse1> AcquireSessionTicketAsync(InternalVimApi_70.AcquireSessionTicketRequest request) {
            return base.Channel.AcquireSessionTicketAsync(request);
        }
        
        /// <summary>
        /// Logout sends one message only: it does not close, abort or dispose this client, whose
        /// channel stays open until ClientBase itself is closed.
        /// </summary>
        public InternalVimApi_70.LogoutResponse1 Logout(InternalVimApi_70.LogoutRequest request) {
            return base.Channel.Logout(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.LogoutResponse1> LogoutAsync(InternalVimApi_70.LogoutRequest request) {
            return base.Channel.LogoutAsync(request);
        }
        
        public InternalVimApi_70.AcquireLocalTicketResponse1 AcquireLocalTicket(InternalVimApi_70.AcquireLocalTicketRequest request) {
            return base.Channel.AcquireLocalTicket(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.AcquireLocalTicketResponse1> AcquireLocalTicketAsync(InternalVimApi_70.AcquireLocalTicketRequest request) {
            return base.Channel.AcquireLocalTicketAsync(request);
        }
        
        public InternalVimApi_70.AcquireGenericServiceTicketResponse1 AcquireGenericServiceTicket(InternalVimApi_70.AcquireGenericServiceTicketRequest request) {
            return base.Channel.AcquireGenericServiceTicket(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.AcquireGenericServiceTicketResponse1> AcquireGenericServiceTicketAsync(InternalVimApi_70.AcquireGenericServiceTicketRequest request) {
            return base.Channel.AcquireGenericServiceTicketAsync(request);
        }
        
        /// <summary>
        /// TerminateSession is forwarded like any other call and has no effect on the local client
        /// object.
        /// </summary>
        public InternalVimApi_70.TerminateSessionResponse1 TerminateSession(InternalVimApi_70.TerminateSessionRequest request) {
            return base.Channel.TerminateSession(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.TerminateSessionResponse1> TerminateSessionAsync(InternalVimApi_70.TerminateSessionRequest request) {
            return base.Channel.TerminateSessionAsync(request);
        }
        
        public InternalVimApi_70.SetLocaleResponse1 SetLocale(InternalVimApi_70.SetLocaleRequest request) {
            return base.Channel.SetLocale(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.SetLocaleResponse1> SetLocaleAsync(InternalVimApi_70.SetLocaleRequest request) {
            return base.Channel.SetLocaleAsync(request);
        }
        
        public InternalVimApi_70.LoginExtensionBySubjectNameResponse1 LoginExtensionBySubjectName(InternalVimApi_70.LoginExtensionBySubjectNameRequest request) {
            return base.Channel.LoginExtensionBySubjectName(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.LoginExtensionBySubjectNameResponse1> LoginExtensionBySubjectNameAsync(InternalVimApi_70.LoginExtensionBySubjectNameRequest request) {
            return base.Channel.LoginExtensionBySubjectNameAsync(request);
        }
        
        public InternalVimApi_70.LoginExtensionByCertificateResponse1 LoginExtensionByCertificate(InternalVimApi_70.LoginExtensionByCertificateRequest request) {
            return base.Channel.LoginExtensionByCertificate(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.LoginExtensionByCertificateResponse1> LoginExtensionByCertificateAsync(InternalVimApi_70.LoginExtensionByCertificateRequest request) {
            return base.Channel.LoginExtensionByCertificateAsync(request);
        }
        
        /// <summary>
        /// ImpersonateUser passes its request through unchanged; any change of identity exists only
        /// on the service side.
        /// </summary>
        public InternalVimApi_70.ImpersonateUserResponse1 ImpersonateUser(InternalVimApi_70.ImpersonateUserRequest request) {
            return base.Channel.ImpersonateUser(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.ImpersonateUserResponse1> ImpersonateUserAsync(InternalVimApi_70.ImpersonateUserRequest request) {
            return base.Channel.ImpersonateUserAsync(request);
        }
        
        /// <summary>
        /// Returns the service's answer in SessionIsActiveResponse1; no local session flag is read
        /// or updated.
        /// </summary>
        public InternalVimApi_70.SessionIsActiveResponse1 SessionIsActive(InternalVimApi_70.SessionIsActiveRequest request) {
            return base.Channel.SessionIsActive(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.SessionIsActiveResponse1> SessionIsActiveAsync(InternalVimApi_70.SessionIsActiveRequest request) {
            return base.Channel.SessionIsActiveAsync(request);
        }
        
        public InternalVimApi_70.AcquireCloneTicketResponse1 AcquireCloneTicket(InternalVimApi_70.AcquireCloneTicketRequest request) {
            return base.Channel.AcquireCloneTicket(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.AcquireCloneTicketResponse1> AcquireCloneTicketAsync(InternalVimApi_70.AcquireCloneTicketRequest request) {
            return base.Channel.AcquireCloneTicketAsync(request);
        }
        
        /// <summary>
        /// CloneSession runs on this client's existing channel; the wrapper does not create a
        /// second client for the cloned session.
        /// </summary>
        public InternalVimApi_70.CloneSessionResponse1 CloneSession(InternalVimApi_70.CloneSessionRequest request) {
            return base.Channel.CloneSession(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.CloneSessionResponse1> CloneSessionAsync(InternalVimApi_70.CloneSessionRequest request) {
            return base.Channel.CloneSessionAsync(request);
        }
        
        /// <summary>
        /// The command travels inside ExecuteSimpleCommandRequest and is sent exactly as the caller
        /// built it.
        /// </summary>
        public InternalVimApi_70.ExecuteSimpleCommandResponse1 ExecuteSimpleCommand(InternalVimApi_70.ExecuteSimpleCommandRequest request) {
            return base.Channel.ExecuteSimpleCommand(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.ExecuteSimpleCommandResponse1> ExecuteSimpleCommandAsync(InternalVimApi_70.ExecuteSimpleCommandRequest request) {
            return base.Channel.ExecuteSimpleCommandAsync(request);
        }
        
        public InternalVimApi_70.GetSiteInfoResponse1 GetSiteInfo(InternalVimApi_70.GetSiteInfoRequest request) {
            return base.Channel.GetSiteInfo(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.GetSiteInfoResponse1> GetSiteInfoAsync(InternalVimApi_70.GetSiteInfoRequest request) {
            return base.Channel.GetSiteInfoAsync(request);
        }
        
        /// <summary>
        /// Forwards the query and returns QueryHostsWithAttachedLunResponse without filtering.
        /// </summary>
        public InternalVimApi_70.QueryHostsWithAttachedLunResponse QueryHostsWithAttachedLun(InternalVimApi_70.QueryHostsWithAttachedLunRequest request) {
            return base.Channel.QueryHostsWithAttachedLun(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.QueryHostsWithAttachedLunResponse> QueryHostsWithAttachedLunAsync(InternalVimApi_70.QueryHostsWithAttachedLunRequest request) {
            return base.Channel.QueryHostsWithAttachedLunAsync(request);
        }
        
        /// <summary>
        /// Like the other _Task operations, this returns on reply; any follow-up is up to the
        /// caller.
        /// </summary>
        public InternalVimApi_70.ConfigureDatastoreIORM_TaskResponse1 ConfigureDatastoreIORM_Task(InternalVimApi_70.ConfigureDatastoreIORM_TaskRequest request) {
            return base.Channel.ConfigureDatastoreIORM_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.ConfigureDatastoreIORM_TaskResponse1> ConfigureDatastoreIORM_TaskAsync(InternalVimApi_70.ConfigureDatastoreIORM_TaskRequest request) {
            return base.Channel.ConfigureDatastoreIORM_TaskAsync(request);
        }
        
        public InternalVimApi_70.ConfigureDatastoreIORMOnHostResponse1 ConfigureDatastoreIORMOnHost(InternalVimApi_70.ConfigureDatastoreIORMOnHostRequest request) {
            return base.Channel.ConfigureDatastoreIORMOnHost(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.ConfigureDatastoreIORMOnHostResponse1> ConfigureDatastoreIORMOnHostAsync(InternalVimApi_70.ConfigureDatastoreIORMOnHostRequest request) {
            return base.Channel.ConfigureDatastoreIORMOnHostAsync(request);
        }
        
        public InternalVimApi_70.QueryIORMConfigOptionResponse1 QueryIORMConfigOption(InternalVimApi_70.QueryIORMConfigOptionRequest request) {
            return base.Channel.QueryIORMConfigOption(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.QueryIORMConfigOptionResponse1> QueryIORMConfigOptionAsync(InternalVimApi_70.QueryIORMConfigOptionRequest request) {
            return base.Channel.QueryIORMConfigOptionAsync(request);
        }
        
        /// <summary>
        /// Offered only in blocking form: a caller that needs this operation cannot await it and
        /// holds its thread until the reply or a timeout.
        /// </summary>
        public InternalVimApi_70.GetStorageIORMDeviceModelResponse1 GetStorageIORMDeviceModel(InternalVimApi_70.GetStorageIORMDeviceModelRequest request) {
            return base.Channel.GetStorageIORMDeviceModel(request);
        }
    }
}
