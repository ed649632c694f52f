   // -- generated -----------------------------
   // Manual edits made here WILL be lost.
   // ------------------------------------------
   
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi {
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Management.Automation;

    // Methods cmdlets

    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchPortDiscoveryBinding : PSCmdlet {

        /// <summary>
        /// Filled once in BeginProcessing and only read afterwards, so every pipeline record in one
        /// invocation is sent to the same set of connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A bare string piped in binds here. The other mandatory values accept pipeline input only
        /// by property name, so they must come from named arguments or from same-named properties
        /// of piped objects.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string PortDiscoveryProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject an empty array, or one with null
        /// elements, at binding time. A non-null Server that reaches BeginProcessing therefore
        /// holds at least one connection.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once per invocation before any record is processed, which is why server resolution
        /// lives here rather than in ProcessRecord. A throw here ends the command before any
        /// request is sent.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The "as" cast yields null when the session variable is unset or holds anything
                // other than a List<IServerConnection>, such as a plain array, and ?? then
                // substitutes an empty list. ToArray copies the list, so connections added or
                // removed later do not affect this invocation.
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Only the session-variable path can reach here with an empty array, for example when
            // the variable was never set. The message tells the user to connect first.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per pipeline record. With two resolved servers and three piped objects, the
        /// patch is sent six times: twice for each object.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Builds a fresh client, configuration and service object for every server on every
        /// record; nothing is cached between calls.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            var client_ = server.GetClient();
            var apiClient_ = server.GetConfigucation();
            var service_ = new PolicyDiscoveryProfileBindingApi(client_, apiClient_);
            // Nothing is written to the pipeline, which matches the void OutputType. An exception
            // thrown here leaves the loop in ProcessRecord, so servers later in the array are not
            // contacted for this record.
            service_.GlobalInfraPatchPortDiscoveryBinding(Tier1Id, SegmentId, PortId, PortDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap);
        }
    }
    /// <summary>
    /// Connection handling is the same as in the port patch cmdlet above, but this cmdlet targets a
    /// segment-level binding map, so it takes no port identifier.
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchSegmentDiscoveryBinding : PSCmdlet {

        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string SegmentDiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// This parameter is mandatory and binds from the pipeline only by property name. A piped
        /// object must carry a property with exactly this name holding the map, or the map must be
        /// given as a named argument.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// An explicit Server argument takes precedence; the session variable is read only when
        /// Server is null.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The "global:" qualifier reads the global-scope variable, so a variable of the
                // same name in the caller's local scope is ignored.
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Servers are visited in array order: either the order of the Server argument or the list
        /// order of the session variable.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client_ = server.GetClient();
            var apiClient_ = server.GetConfigucation();
            var service_ = new PolicyDiscoveryProfileBindingApi(client_, apiClient_);
            // Every server receives the same four values from the current record, so identical
            // identifiers are patched on each connection.
            service_.GlobalInfraPatchSegmentDiscoveryBinding(Tier1Id, SegmentId, SegmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap);
        }
    }
    /// <summary>
    /// Unlike the two patch cmdlets, this cmdlet writes the service's response, declared as
    /// GroupDiscoveryProfileBindingMap.
    /// </summary>
    [OutputType(typeof(GroupDiscoveryProfileBindingMap))]
    public class InvokeGlobalInfraUpdateGroupDiscoveryProfileBinding : PSCmdlet {

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A bare piped string becomes DomainId. GroupId and the binding map id must then arrive by
        /// property name or as named arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string DiscoveryProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public GroupDiscoveryProfileBindingMap GroupDiscoveryProfileBindingMap { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// The empty check below follows the choice of source and covers both paths. Given the
        /// validation on Server, only the session-variable path can actually yield zero
        /// connections.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Each service object is created from this server's own client and configuration, so every
        /// response belongs to exactly one connection.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            var client_ = server.GetClient();
            var apiClient_ = server.GetConfigucation();
            var service_ = new PolicyDiscoveryProfileBindingApi(client_, apiClient_);
            var response_ = service_.GlobalInfraUpdateGroupDiscoveryProfileBinding(DomainId, GroupId, DiscoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap);
            // One object is written per server per record. With three servers, a single piped
            // record yields three response objects, in server order.
            WriteObject(response_);
        }
    }
    /// <summary>
    /// A port is addressed by infra segment and port identifiers instead of a Tier1Id. The updated
    /// PortDiscoveryProfileBindingMap returned by the service is written out.
    /// </summary>
    [OutputType(typeof(PortDiscoveryProfileBindingMap))]
    public class InvokeGlobalInfraUpdateInfraPortDiscoveryBinding : PSCmdlet {

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A piped string binds to InfraSegmentId; the port and binding map identifiers must match
        /// property names on piped objects.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string InfraSegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string InfraPortId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string PortDiscoveryProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// If a call throws, the exception leaves ProcessRecord as a terminating error, and later
        /// pipeline records are not processed.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client_ = server.GetClient();
            var apiClient_ = server.GetConfigucation();
            var service_ = new PolicyDiscoveryProfileBindingApi(client_, apiClient_);
            var response_ = service_.GlobalInfraUpdateInfraPortDiscoveryBinding(InfraSegmentId, InfraPortId, PortDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap);
            // WriteObject is called without collection enumeration, so the response goes out as
            // one object whatever its shape.
            WriteObject(response_);
        }
    }
    /// <summary>
    /// Only an infra segment identifier and a binding map identifier are needed here, plus the map
    /// itself; there is no Tier1 or port level.
    /// </summary>
    [OutputType(typeof(SegmentDiscoveryProfileBindingMap))]
    public class InvokeGlobalInfraUpdateInfraSegmentDiscoveryBinding : PSCmdlet {

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// This is the only pipeline-by-value parameter, so piping a list of segment id strings
        /// runs one update per string per server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string InfraSegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string SegmentDiscoveryProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// The same map object, taken from the current record, is sent to each resolved server.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client_ = server.GetClient();
            var apiClient_ = server.GetConfigucation();
            var service_ = new PolicyDiscoveryProfileBindingApi(client_, apiClient_);
            // The return value is kept and written out, unlike in the patch cmdlets, which discard
            // it.
            var response_ = service_.GlobalInfraUpdateInfraSegmentDiscoveryBinding(InfraSegmentId, SegmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap);
            WriteObject(response_);
        }
    }
    /// <summary>
    /// The parameters are the same as in InvokeGlobalInfraPatchPortDiscoveryBinding, but this
    /// cmdlet writes the service response instead of discarding it.
    /// </summary>
    [OutputType(typeof(PortDiscoveryProfileBindingMap))]
    public class InvokeGlobalInfraUpdatePortDiscoveryBinding : PSCmdlet {

        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string PortDiscoveryProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Because resolution happens before any record, a connection that fails partway through
        /// the pipeline still stays in the array for later records.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client_ = server.GetClient();
            var apiClient_ = server.GetConfigucation();
            var service_ = new PolicyDiscoveryProfileBindingApi(client_, apiClient_);
            // Five values are passed in the fixed order Tier1Id, SegmentId, PortId, map id, map.
            // They are positional arguments, so reordering them here would send identifiers to the
            // wrong path segments.
            var response_ = service_.GlobalInfraUpdatePortDiscoveryBinding(Tier1Id, SegmentId, PortId, PortDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap);
            WriteObject(response_);
        }
    }
    /// <summary>
    /// This is the update counterpart of InvokeGlobalInfraPatchSegmentDiscoveryBinding. It returns
    /// a SegmentDiscoveryProfileBindingMap for each server.
    /// </summary>
    [OutputType(typeof(SegmentDiscoveryProfileBindingMap))]
    public class InvokeGlobalInfraUpdateSegmentDiscoveryBinding : PSCmdlet {

        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string SegmentDiscoveryProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client_ = server.GetClient();
            var apiClient_ = server.GetConfigucation();
            var service_ = new PolicyDiscoveryProfileBindingApi(client_, apiClient_);
            // The response for each server is written immediately, so output from the first server
            // appears before the second server is called.
            var response_ = service_.GlobalInfraUpdateSegmentDiscoveryBinding(Tier1Id, SegmentId, SegmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap);
            WriteObject(response_);
        }
    }
    /// <summary>
    /// Returns the list result for one domain and group. The optional paging, filtering and sorting
    /// parameters are passed straight to the service.
    /// </summary>
    [OutputType(typeof(GroupDiscoveryProfileBindingMapListResult))]
    public class InvokeListGroupDiscoveryProfileBindings : PSCmdlet {

        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string GroupId { get; set; }

        /// <summary>
        /// Passed unchanged on each request. The cmdlet makes one request per server per record and
        /// does not fetch further pages itself.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Nullable, so an omitted value reaches the service as null rather than false. This keeps
        /// "not given" distinct from an explicit false.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Because the type is ulong?, a negative value fails parameter binding before any request.
        /// An omitted value is passed as null.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Null when omitted. SortAscending and SortBy are forwarded separately, and each can be
        /// given without the other.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string SortBy { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client_ = server.GetClient();
            var apiClient_ = server.GetConfigucation();
            var service_ = new PolicyDiscoveryProfileBindingApi(client_, apiClient_);
            var response_ = service_.ListGroupDiscoveryProfileBindings(DomainId, GroupId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // The whole list result is written as one object per server; its items are not
            // unrolled into the pipeline.
            WriteObject(response_);
        }
    }
    /// <summary>
    /// Lists port binding maps for one infra segment and port. The optional parameters match those
    /// of the group listing cmdlet.
    /// </summary>
    [OutputType(typeof(PortDiscoveryProfileBindingMapListResult))]
    public class InvokeListInfraPortDiscoveryBindings : PSCmdlet {

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A piped string binds to InfraSegmentId; InfraPortId must come from a named argument or a
        /// matching property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string InfraSegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string InfraPortId { get; set; }

        /// <summary>
        /// The same Cursor value goes to every resolved server, so a cursor obtained from one
        /// server is also sent unchanged to the others.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// When omitted, null is forwarded, and the service decides how many items to return.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string SortBy { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client_ = server.GetClient();
            var apiClient_ = server.GetConfigucation();
            var service_ = new PolicyDiscoveryProfileBindingApi(client_, apiClient_);
            // Eight arguments are passed positionally: both identifiers first, then Cursor,
            // IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending and SortBy.
            // Their order must match the service method.
            var response_ = service_.ListInfraPortDiscoveryBindings(InfraSegmentId, InfraPortId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(response_);
        }
    }
    /// <summary>
    /// Lists segment binding maps for a single infra segment. It needs only that segment's
    /// identifier plus the optional query values.
    /// </summary>
    [OutputType(typeof(SegmentDiscoveryProfileBindingMapListResult))]
    public class InvokeListInfraSegmentDiscoveryBindings : PSCmdlet {

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// This is the only mandatory parameter, so piping segment id strings alone runs one
        /// listing per string per server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string InfraSegmentId { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// A string passed through unchanged; the cmdlet does not split or validate it.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string SortBy { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// A missing or empty session variable makes this throw before any listing request is made.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client_ = server.GetClient();
            var apiClient_ = server.GetConfigucation();
            var service_ = new PolicyDiscoveryProfileBindingApi(client_, apiClient_);
            // This call takes seven arguments because there is no port identifier. One list result
            // is written per server for each piped segment id.
            var response_ = service_.ListInfraSegmentDiscoveryBindings(InfraSegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(response_);
        }
    }
}
