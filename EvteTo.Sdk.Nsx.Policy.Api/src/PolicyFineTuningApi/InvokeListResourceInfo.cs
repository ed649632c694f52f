namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFineTuningApi
{
    /// <summary>
    /// <p>Description: Get count of infra objects for NSX config of the given type.
    /// System owned objects are not included in the count.Possible types are: Tier0,
    /// Tier1, Segment, IPPool, MACPool, LBApplicationProfile, LBPersistenceProfile,
    /// LBHealthMonitorProfile, LBService, LBVirtualServer, LBPool, SecurityPolicy,
    /// Rule, CommunicationEntry, LBNodesUsageGroup, AdvancedIDSProfile,
    /// IDSSignatureGroup, IDSSignature</p><p>Tags: policy</p><p>Edition:
    /// Basic</p><p>Role: enterprise_admin, auditor, network_admin, network_operator,
    /// network_support, security_admin, security_engineer,
    /// security_operator</p>
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VSNsxPolicyListResourceInfo")]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ResourceInfoListResult) })]
    public class InvokeListResourceInfo : System.Management.Automation.PSCmdlet
    {
        // Resolved once, before any Cursor value arrives from the pipeline.
        private IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current
        /// result page)
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }
        
        /// <summary>
        /// Mark for delete objects will be returned
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }
        
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        
        /// <summary>
        /// (optional) Boolean true if the results should be sorted ascending, false if
        /// descending
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }
        
        /// <summary>
        /// Resource type
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Type { get; set; }
        
        /// <summary>
        /// List of servers to execute the request.
        /// </summary>
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        // An explicit Server overrides the session default. An empty explicit array is already
        // rejected by ValidateNotNullOrEmpty.
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Anything other than a List<IServerConnection> in the global variable is treated
                // as no connections.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!System.Linq.Enumerable.Any(_resolvedServers))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        // Runs once with no input, or once per piped Cursor, querying every server each time.
        protected override void ProcessRecord()
        {
            foreach (IServerConnection _resolvedServer in _resolvedServers)
            {
                ProcessSingleServer(_resolvedServer);
            }
        }
        
        // Type is optional. When it is null the type filter is omitted and the server decides what
        // to count. Per the summary, system-owned objects are not counted.
        private void ProcessSingleServer(IServerConnection server)
        {
            var _thisApiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFineTuningApi(server.GetClient(), server.GetConfigucation());
            
            // Arguments are passed by position in the binding's order, so reordering parameters
            // here would silently swap values of the same type, such as the three strings or the
            // two nullable booleans.
            var returnValue = _thisApiClient.ListResourceInfo(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Type);
            {
                // One ResourceInfoListResult page is written per server. Counts from different
                // servers are not added together.
                this.WriteObject(returnValue);
            }
        }
    }
}
