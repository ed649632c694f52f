namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    
    /// Cmdlet wrapper for API
    using Api = EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi;
    
    /// Cmdlet wrappers for model property name
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    /// <summary>
    /// Deletes one load balancer service per pipeline input on every resolved server. Every server
    /// receives the same identifier, so the request is sent to all of them whether or not each one
    /// holds that service.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteLBService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteLBService : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and only read afterwards, so every record in one pipeline
        /// goes to the same servers in the same order.
        /// </summary>
        private IServerConnection[] _resolvedServers;
    
        /// <summary>
        /// Load Balancer Service Identifier
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public string LbServiceId { get; set; }
        /// <summary>
        /// Force delete the resource even if it is being used somewhere (default:
        /// false)
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> Force { get; set; }
    
        /// <summary>
        /// Not bound from the pipeline, so it cannot change between records. Binding rejects null
        /// and an empty array, which leaves the session default as the only route to an empty
        /// server set.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
    
        /// <summary>
        /// Gets the default servers and validates the exists
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server list takes precedence; the session default is read only when the
            // parameter was not supplied.
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // The global value is used only if it is a List of IServerConnection. A missing
                // variable or a value of any other type becomes an empty list and so leads to the
                // error below. ToArray takes a snapshot, so connections added or removed while the
                // pipeline runs are not seen.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
    
            // Throwing here, before ProcessRecord runs, stops the pipeline before any delete
            // request is sent.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
    
        /// <summary>
        /// Run the cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are handled in order with no catch. If one call throws, the servers after it
            // are skipped for this record, and deletions already made on earlier servers are not
            // undone here.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
    
        private void ProcessSingleServer(IServerConnection server)
        {
            // A new Api is built for each server and each record from that connection's own client
            // and configuration, so nothing carries over between servers.
            var api = new Api(server.GetClient(), server.GetConfigucation());
            // Force is passed as given. When it was not supplied, null reaches the Api unchanged
            // and any default is left to that layer.
            api.DeleteLBService(LbServiceId, Force);
        }
    }
    
    /// <summary>
    /// Same flow as InvokeDeleteLBService, for a virtual server: each piped identifier is deleted
    /// on every resolved server in turn.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteLBVirtualServer", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteLBVirtualServer : PSCmdlet
    {
        /// <summary>
        /// Fixed in BeginProcessing for the whole pipeline and never reassigned per record.
        /// </summary>
        private IServerConnection[] _resolvedServers;
    
        /// <summary>
        /// Load Balancer Virtual Server Identifier
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public string LbVirtualServerId { get; set; }
        /// <summary>
        /// Force delete the resource even if it is being used somewhere (default:
        /// false)
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> Force { get; set; }
    
        /// <summary>
        /// Binding rejects null or empty, so an empty server set can only come from the session
        /// default.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
    
        /// <summary>
        /// Gets the default servers and validates the exists
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit list wins; the global default is read only when Server is absent.
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // Anything other than a List of IServerConnection in the global variable counts as
                // no connections. The copy made here is not affected by later changes to that
                // list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
    
            // Fails before the first record, so no virtual server is deleted when no connection
            // exists.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
    
        /// <summary>
        /// Run the cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            // An exception on one server ends this record, and the remaining servers are not
            // contacted for it.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
    
        private void ProcessSingleServer(IServerConnection server)
        {
            var api = new Api(server.GetClient(), server.GetConfigucation());
            // A null Force is forwarded unchanged rather than being turned into false here.
            api.DeleteLBVirtualServer(LbVirtualServerId, Force);
        }
    }
    
    /// <summary>
    /// Lists application profiles. Each pipeline input yields one page from every resolved server,
    /// and the pages are written as separate objects, not merged.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListLBAppProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LBAppProfileListResult))]
    public class InvokeListLBAppProfiles : PSCmdlet
    {
        /// <summary>
        /// Resolved once per pipeline; every piped cursor is sent to the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;
    
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current
        /// result page)
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// Include objects that are marked for deletion in result.  If this field is
        /// omitted in the query, objects that are marked for deletion will not be included
        /// in the result.
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// (default: 1000)
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }
        /// <summary>
        /// (default to true)
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
    
        /// <summary>
        /// Not bound from the pipeline; null or an empty array is rejected at binding.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
    
        /// <summary>
        /// Gets the default servers and validates the exists
        /// </summary>
        protected override void BeginProcessing()
        {
            // Explicit servers take precedence over the session's default connections.
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // The global value must be a List of IServerConnection; any other type is treated
                // as having no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
    
            // Stops before any request when no server could be resolved.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
    
        /// <summary>
        /// Run the cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            // Cursor is the pipeline value, so piping several cursor strings repeats the full set
            // of server calls once per string.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
    
        private void ProcessSingleServer(IServerConnection server)
        {
            var api = new Api(server.GetClient(), server.GetConfigucation());
            // Unset options reach the Api as null. The same Cursor goes to every server, although
            // a cursor comes from one server's result page.
            var result = api.ListLBAppProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // One result object per server, written in the order of the resolved servers.
            WriteObject(result);
        }
    }
    
    /// <summary>
    /// Same flow as InvokeListLBAppProfiles, returning client SSL profiles: one page per server for
    /// each pipeline input.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListLBClientSslProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LBClientSslProfileListResult))]
    public class InvokeListLBClientSslProfiles : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
    
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current
        /// result page)
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// Include objects that are marked for deletion in result.  If this field is
        /// omitted in the query, objects that are marked for deletion will not be included
        /// in the result.
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// (default: 1000)
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }
        /// <summary>
        /// (default to true)
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
    
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
    
        /// <summary>
        /// Gets the default servers and validates the exists
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // Only a List of IServerConnection in the global variable is used; anything else
                // ends in the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
    
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
    
        /// <summary>
        /// Run the cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            // An exception on one server stops this record, so servers later in the array return
            // no page for it.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
    
        private void ProcessSingleServer(IServerConnection server)
        {
            var api = new Api(server.GetClient(), server.GetConfigucation());
            // Every option, including Cursor, is sent identically to each server; unset values
            // stay null.
            var result = api.ListLBClientSslProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
    
    /// <summary>
    /// Same flow as InvokeListLBAppProfiles, returning monitor profiles; output is per server, not
    /// combined.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListLBMonitorProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LBMonitorProfileListResult))]
    public class InvokeListLBMonitorProfiles : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
    
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current
        /// result page)
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// Include objects that are marked for deletion in result.  If this field is
        /// omitted in the query, objects that are marked for deletion will not be included
        /// in the result.
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// (default: 1000)
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }
        /// <summary>
        /// (default to true)
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
    
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
    
        /// <summary>
        /// Gets the default servers and validates the exists
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // ToArray copies the default connections, so later changes to the global list do
                // not affect this pipeline.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
    
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
    
        /// <summary>
        /// Run the cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
    
        private void ProcessSingleServer(IServerConnection server)
        {
            var api = new Api(server.GetClient(), server.GetConfigucation());
            // Unset sorting and paging options stay null, leaving any default to the Api or the
            // server.
            var result = api.ListLBMonitorProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
    
    /// <summary>
    /// Same flow as InvokeListLBAppProfiles, returning persistence profiles, one page per server
    /// per input.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListLBPersistenceProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LBPersistenceProfileListResult))]
    public class InvokeListLBPersistenceProfiles : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
    
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current
        /// result page)
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// Include objects that are marked for deletion in result.  If this field is
        /// omitted in the query, objects that are marked for deletion will not be included
        /// in the result.
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// (default: 1000)
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }
        /// <summary>
        /// (default to true)
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
    
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
    
        /// <summary>
        /// Gets the default servers and validates the exists
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
    
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
    
        /// <summary>
        /// Run the cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are queried in order; a failure on one skips the rest for this record.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
    
        private void ProcessSingleServer(IServerConnection server)
        {
            var api = new Api(server.GetClient(), server.GetConfigucation());
            // The cursor is not tracked per server, so one value is sent to all of them.
            var result = api.ListLBPersistenceProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
    
    /// <summary>
    /// Same flow as InvokeListLBAppProfiles, returning pools; each server's page is a separate
    /// output object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListLBPools", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LBPoolListResult))]
    public class InvokeListLBPools : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
    
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current
        /// result page)
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// Include objects that are marked for deletion in result.  If this field is
        /// omitted in the query, objects that are marked for deletion will not be included
        /// in the result.
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// (default: 1000)
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }
        /// <summary>
        /// (default to true)
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
    
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
    
        /// <summary>
        /// Gets the default servers and validates the exists
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // Falls back to an empty list when the global variable is missing or holds another
                // type.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
    
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
    
        /// <summary>
        /// Run the cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
    
        private void ProcessSingleServer(IServerConnection server)
        {
            var api = new Api(server.GetClient(), server.GetConfigucation());
            // PageSize is a ulong, so a negative value is refused when PowerShell converts the
            // argument; null means it was not supplied.
            var result = api.ListLBPools(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
    
    /// <summary>
    /// Same flow as InvokeListLBAppProfiles, returning server SSL profiles per server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListLBServerSslProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LBServerSslProfileListResult))]
    public class InvokeListLBServerSslProfiles : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
    
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current
        /// result page)
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// Include objects that are marked for deletion in result.  If this field is
        /// omitted in the query, objects that are marked for deletion will not be included
        /// in the result.
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// (default: 1000)
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }
        /// <summary>
        /// (default to true)
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
    
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
    
        /// <summary>
        /// Gets the default servers and validates the exists
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
    
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
    
        /// <summary>
        /// Run the cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
    
        private void ProcessSingleServer(IServerConnection server)
        {
            var api = new Api(server.GetClient(), server.GetConfigucation());
            // Identical options go to every server; results are written as they arrive, one per
            // server.
            var result = api.ListLBServerSslProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
    
    /// <summary>
    /// Same flow as InvokeListLBAppProfiles, returning load balancer services, one page per server
    /// per input.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListLBServices", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LBServiceListResult))]
    public class InvokeListLBServices : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
    
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current
        /// result page)
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// Include objects that are marked for deletion in result.  If this field is
        /// omitted in the query, objects that are marked for deletion will not be included
        /// in the result.
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// (default: 1000)
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }
        /// <summary>
        /// (default to true)
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
    
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
    
        /// <summary>
        /// Gets the default servers and validates the exists
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
    
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
    
        /// <summary>
        /// Run the cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers) {
                // A failing server ends this record's loop, so later servers return nothing for
                // it.
                ProcessSingleServer(server);
            }
        }
    
        private void ProcessSingleServer(IServerConnection server)
        {
            var api = new Api(server.GetClient(), server.GetConfigucation());
            // Paging continues only through a piped or passed Cursor; this call fetches a single
            // page and does not loop over pages.
            var result = api.ListLBServices(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
    
    /// <summary>
    /// Same flow as InvokeListLBAppProfiles, returning virtual servers per server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListLBVirtualServers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LBVirtualServerListResult))]
    public class InvokeListLBVirtualServers : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
    
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current
        /// result page)
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// Include objects that are marked for deletion in result.  If this field is
        /// omitted in the query, objects that are marked for deletion will not be included
        /// in the result.
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// (default: 1000)
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }
        /// <summary>
        /// (default to true)
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
    
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
    
        /// <summary>
        /// Gets the default servers and validates the exists
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
    
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
    
        /// <summary>
        /// Run the cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
    
        private void ProcessSingleServer(IServerConnection server)
        {
            var api = new Api(server.GetClient(), server.GetConfigucation());
            // A single page per server per record; follow-up pages need another call with that
            // server's cursor.
            var result = api.ListLBVirtualServers(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
    
    /// <summary>
    /// Same flow as InvokeListLBAppProfiles, returning SSL ciphers and protocols from each resolved
    /// server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListSslCiphersAndProtocols", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LbSslCipherAndProtocolListResult))]
    public class InvokeListSslCiphersAndProtocols : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
    
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current
        /// result page)
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// Include objects that are marked for deletion in result.  If this field is
        /// omitted in the query, objects that are marked for deletion will not be included
        /// in the result.
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// (default: 1000)
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }
        /// <summary>
        /// (default to true)
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
    
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
    
        /// <summary>
        /// Gets the default servers and validates the exists
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
    
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
    
        /// <summary>
        /// Run the cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
    
        private void ProcessSingleServer(IServerConnection server)
        {
            var api = new Api(server.GetClient(), server.GetConfigucation());
            // Takes the same paging and sorting options as the other listings and forwards them
            // unchanged, nulls included.
            var result = api.ListSslCiphersAndProtocols(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Each server's list is written separately, so the output holds one entry per server.
            WriteObject(result);
        }
    }
}
