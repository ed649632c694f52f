/*
 * Defines four PowerShell cmdlets. Each sends one create-or-replace request to the NSX Policy
 * enforcement point API and writes the returned model to the pipeline. Every cmdlet resolves its
 * target connections once in BeginProcessing and keeps them in a private array. They come from the
 * Server parameter when it is given, otherwise from the global:defaultNsxConnections session
 * variable. ProcessRecord then runs once per pipeline input. For each resolved connection, in
 * array order, it builds a fresh API client from that connection's client and configuration and
 * makes the call. PowerShell runs BeginProcessing before ProcessRecord, and the loop depends on
 * that because it reads the array BeginProcessing fills.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
    /// <summary>
    /// <p>Description: Mark the domain’s deployment as on-prem or cloud</p><p>Tags: 
    /// nsx_only</p><p>Edition: Professional</p><p>Role: enterprise_admin, hybridity_admin,
    /// nsx_cloud_admin</p>
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Update, "VSNsxPolicyDomainDeploymentMapForInfra")]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap) })]
    public class InvokeCreateOrUpdateDomainDeploymentMapForInfra : System.Management.Automation.PSCmdlet
    {
        // Connections chosen in BeginProcessing and reused unchanged for every pipeline record of
        // this invocation; the field stays null until BeginProcessing has run.
        private IServerConnection[] _resolvedServers;
        
        // Only DomainId takes raw pipeline input, so piping plain strings binds each string here.
        // The map id and the body must then come from named arguments or from matching property
        // names on a piped object.
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String DomainId { get; set; }
        
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String DomainDeploymentMapId { get; set; }
        
        // The body is handed to the API exactly as bound; nothing in this cmdlet inspects or
        // validates its contents.
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap DomainDeploymentMap { get; set; }
        
        /// <summary>
        /// List of servers to execute the request.
        /// </summary>
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        // Runs once before the first pipeline record, so the set of target servers is fixed for
        // the whole pipeline; a change to the global connection variable made meanwhile is not
        // picked up until the next invocation.
        protected override void BeginProcessing()
        {
            // ValidateNotNullOrEmpty on Server means a bound value is never null or empty, so null
            // here only means the parameter was omitted.
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // The as cast succeeds only when the variable holds a List of IServerConnection.
                // An unset variable, or a value of any other type such as an array, yields null
                // and falls back to an empty list, which the next check rejects. ToArray takes a
                // snapshot of the list's entries at this moment.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Example: no Server argument and an empty or missing global connection list give an
            // empty array, so the cmdlet fails here before any request is sent.
            if (!System.Linq.Enumerable.Any(_resolvedServers))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        // Called once per pipeline input. With three piped domain ids and two connections this
        // makes six API calls, grouped first by record and then by server in array order.
        protected override void ProcessRecord()
        {
            foreach (IServerConnection _resolvedServer in _resolvedServers)
            {
                ProcessSingleServer(_resolvedServer);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API client is built on each call rather than cached, so every request uses the
            // client and configuration the connection returns at that moment.
            var _thisApiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation());
            
            // There is no exception handling. If this call throws for one server, the exception
            // leaves ProcessRecord, and servers later in the array are not reached for that
            // record.
            var returnValue = _thisApiClient.CreateOrUpdateDomainDeploymentMapForInfra(DomainId, DomainDeploymentMapId, DomainDeploymentMap);
            {
                // One output object is written per server per record; the surrounding braces are a
                // plain block and add no condition.
                this.WriteObject(returnValue);
            }
        }
    }
    /// <summary>
    /// <p>Description: Create or replace enforcementpoint</p><p>Tags: </p><p>Edition:
    /// Basic</p><p>Role: enterprise_admin, network_admin,
    /// nsx_cloud_admin</p>
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Update, "VSNsxPolicyEnforcementPointForInfra")]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint) })]
    public class InvokeCreateOrUpdateEnforcementPointForInfra : System.Management.Automation.PSCmdlet
    {
        // Filled once in BeginProcessing and read by every ProcessRecord call; each entry gets its
        // own request.
        private IServerConnection[] _resolvedServers;
        
        // DeploymentZoneId is the pipeline-bound string here. The enforcement point id and the
        // body bind by name or by property name of the piped object.
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String DeploymentZoneId { get; set; }
        
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementpointId { get; set; }
        
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint EnforcementPoint { get; set; }
        
        /// <summary>
        /// List of servers to execute the request.
        /// </summary>
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        // Fails the whole invocation up front when no connection can be found, so ProcessRecord
        // never runs with an empty target list.
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Anything other than a List of IServerConnection in the global variable is
                // treated as no connections.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Any is used for emptiness. The array is never null here because both branches above
            // produce one.
            if (!System.Linq.Enumerable.Any(_resolvedServers))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {
            // Servers are visited in the order they appear in the array, so output order follows
            // the Server argument or the global list.
            foreach (IServerConnection _resolvedServer in _resolvedServers)
            {
                ProcessSingleServer(_resolvedServer);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            // The connection supplies both the transport client and the configuration; the API
            // wrapper is built from these two values alone.
            var _thisApiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation());
            
            // Sends the zone id, the enforcement point id and the body, in that order. The
            // returned EnforcementPoint is whatever the server replies with and is written
            // unchanged.
            var returnValue = _thisApiClient.CreateOrUpdateEnforcementPointForInfra(DeploymentZoneId, EnforcementpointId, EnforcementPoint);
            {
                this.WriteObject(returnValue);
            }
        }
    }
    /// <summary>
    /// <p>Description: Create or replace enforcementpoint</p><p>Tags: </p><p>Edition:
    /// Advanced</p><p>Role: enterprise_admin, network_admin,
    /// nsx_cloud_admin</p>
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Update, "VSNsxPolicyEnforcementPointForSite")]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint) })]
    public class InvokeCreateOrUpdateEnforcementPointForSite : System.Management.Automation.PSCmdlet
    {
        // Holds the connections resolved once for this invocation; the loop reads it, and nothing
        // else writes it.
        private IServerConnection[] _resolvedServers;
        
        // SiteId is the pipeline-bound string here. It is passed as the first path argument of the
        // site-scoped call below.
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String SiteId { get; set; }
        
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementpointId { get; set; }
        
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint EnforcementPoint { get; set; }
        
        /// <summary>
        /// List of servers to execute the request.
        /// </summary>
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        // Same resolution rule as the other cmdlets: the explicit Server argument wins, otherwise
        // the global connection list is used.
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // A missing variable gives null from GetValue, and the null-coalescing fallback
                // turns it into an empty array rather than a null reference.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!System.Linq.Enumerable.Any(_resolvedServers))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {
            // Each pipeline record is sent to every resolved server; there is no per-record choice
            // of server.
            foreach (IServerConnection _resolvedServer in _resolvedServers)
            {
                ProcessSingleServer(_resolvedServer);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            var _thisApiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation());
            
            // Arguments are the site id, enforcement point id and body; the result is written as
            // one EnforcementPoint per server.
            var returnValue = _thisApiClient.CreateOrUpdateEnforcementPointForSite(SiteId, EnforcementpointId, EnforcementPoint);
            {
                this.WriteObject(returnValue);
            }
        }
    }
    /// <summary>
    /// <p>Description: Define a migration plan for the Tier-0 gateway. The input can
    /// either be PARTNER_EDGE or COMPUTE_COLLECTION.</p><p>Tags: nsx_only</p><p>Edition:
    /// Professional</p><p>Role: enterprise_admin, hybridity_admin,
    /// nsx_cloud_admin</p>
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Update, "VSNsxPolicyTier0DeploymentMap")]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap) })]
    public class InvokeCreateOrUpdateTier0DeploymentMap : System.Management.Automation.PSCmdlet
    {
        // Connection array shared between BeginProcessing, which sets it, and ProcessRecord, which
        // iterates it.
        private IServerConnection[] _resolvedServers;
        
        // Tier0Id takes raw pipeline input. The other three parameters are mandatory and bind only
        // by name or by property name, so a piped object needs matching properties for all of
        // them.
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }
        
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }
        
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0DeploymentMapId { get; set; }
        
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap Tier0DeploymentMap { get; set; }
        
        /// <summary>
        /// List of servers to execute the request.
        /// </summary>
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        // Resolves connections once before any record is processed, so a failure here stops the
        // cmdlet before any request is made.
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Falls back to the global connection list when Server is omitted; only a List of
                // IServerConnection is accepted.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!System.Linq.Enumerable.Any(_resolvedServers))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {
            // With N connections each record produces N requests and, when they succeed, N output
            // objects.
            foreach (IServerConnection _resolvedServer in _resolvedServers)
            {
                ProcessSingleServer(_resolvedServer);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            var _thisApiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation());
            
            // Arguments go in path order: Tier0Id, LocaleServiceId, Tier0DeploymentMapId, then the
            // body. Swapping two of the string ids still compiles and binds, but addresses a
            // different resource.
            var returnValue = _thisApiClient.CreateOrUpdateTier0DeploymentMap(Tier0Id, LocaleServiceId, Tier0DeploymentMapId, Tier0DeploymentMap);
            {
                // Writes the Tier0DeploymentMap returned by this server, one per server per
                // record.
                this.WriteObject(returnValue);
            }
        }
    }
}
