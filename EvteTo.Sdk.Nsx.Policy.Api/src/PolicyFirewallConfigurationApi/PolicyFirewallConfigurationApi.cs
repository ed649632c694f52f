/*
 * Provides PowerShell cmdlets that list compute-cluster IDFW configuration and patch or replace
 * cluster IDFW, standalone-host IDFW, DFW and exclude-list settings through the NSX Policy
 * firewall configuration API. Every cmdlet follows one flow. BeginProcessing picks the target
 * connections once, from the Server parameter or the global:defaultNsxConnections session
 * variable, and throws when none are found. ProcessRecord then calls ProcessSingleServer for each
 * connection, once per pipeline input. The Patch cmdlets capture no result and write nothing,
 * while the list and Put cmdlets write one returned model per server per record.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{
    /// <summary>
    /// <p>Description: API to fetch all hosts registered as IDFW Host Transport Nodes in
    /// an NSX cluster.</p><p>Tags: policy, idfw</p><p>Edition: Professional</p><p>Role:
    /// fw_tester_policy, fw_user_policy, fw_admin_policy</p>
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VSNsxPolicyListComputeClusterIdfwConfiguration")]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfigurationListResult) })]
    public class InvokeListComputeClusterIdfwConfiguration : System.Management.Automation.PSCmdlet
    {
        // Connections resolved once per invocation; every page request in ProcessRecord goes to
        // each of them.
        private IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current
        /// result page)
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }
        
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
        /// List of servers to execute the request.
        /// </summary>
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        // Runs before any pipeline input is read; the array it fills is what ProcessRecord loops
        // over.
        protected override void BeginProcessing()
        {
            // A bound Server value is non-empty because of ValidateNotNullOrEmpty, so only an
            // omitted parameter reaches the fallback.
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Only a List of IServerConnection stored in the global variable is used. Any
                // other stored type counts as no connections, and ToArray copies the current
                // entries.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Example: with no Server argument and no saved connections, this check throws an
            // ArgumentException and no list request is made.
            if (!System.Linq.Enumerable.Any(_resolvedServers))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        // Cursor is the pipeline-bound parameter here, so piping a cursor string from a previous
        // page fetches the next page from every resolved server.
        protected override void ProcessRecord()
        {
            foreach (IServerConnection _resolvedServer in _resolvedServers)
            {
                ProcessSingleServer(_resolvedServer);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh API wrapper is built for each server on each record; nothing is cached
            // between calls.
            var _thisApiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfigucation());
            
            // The five paging and sorting arguments pass through as bound, with null for any that
            // were omitted. The cmdlet returns a single page and does not follow the cursor
            // itself.
            var returnValue = _thisApiClient.ListComputeClusterIdfwConfiguration(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            {
                // Writes the list-result object as one pipeline item; the entries inside it are
                // not enumerated onto the pipeline.
                this.WriteObject(returnValue);
            }
        }
    }
    /// <summary>
    /// <p>Description: Update configuration of an IDFW-enabled cluster</p><p>Tags:
    /// policy, idfw</p><p>Edition: Professional</p><p>Role: fw_admin_policy</p>
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VSNsxPolicyPatchComputeClusterIdfwConfiguration")]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(void) })]
    public class InvokePatchComputeClusterIdfwConfiguration : System.Management.Automation.PSCmdlet
    {
        // Target connections for this patch, set once in BeginProcessing.
        private IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// Cluster identifier
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String ClusterId { get; set; }
        
        /// <summary>
        /// IDFW Config
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration ComputeClusterIdfwConfiguration { get; set; }
        
        /// <summary>
        /// List of servers to execute the request.
        /// </summary>
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        // Resolves the server list before any cluster id is read from the pipeline.
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Falls back to the global connection list, treating an unset variable or a
                // non-List value as empty.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Throws before processing when the resolved array has no entries, so a patch is never
            // silently skipped.
            if (!System.Linq.Enumerable.Any(_resolvedServers))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {
            // Every piped cluster id is patched on each resolved server in array order; an
            // exception on one server stops the remaining ones for that record.
            foreach (IServerConnection _resolvedServer in _resolvedServers)
            {
                ProcessSingleServer(_resolvedServer);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            // Builds the API wrapper from this connection's client and configuration for this
            // single request.
            var _thisApiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfigucation());
            
            // No result is captured or written, so a successful run produces no pipeline output;
            // failures show only as exceptions from the call.
            _thisApiClient.PatchComputeClusterIdfwConfiguration(ClusterId, ComputeClusterIdfwConfiguration);
        }
    }
    /// <summary>
    /// <p>Description: Modify DFW firewall configurations</p><p>Tags: policy,
    /// firewall</p><p>Edition: Professional</p><p>Role: fw_admin_policy</p>
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VSNsxPolicyPatchDfwFirewallConfiguration")]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(void) })]
    public class InvokePatchDfwFirewallConfiguration : System.Management.Automation.PSCmdlet
    {
        // Connections shared by all records of this invocation.
        private IServerConnection[] _resolvedServers;
        
        // The whole DFW configuration object is the pipeline-bound input, and each piped object is
        // sent to every resolved server.
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration DfwFirewallConfiguration { get; set; }
        
        /// <summary>
        /// List of servers to execute the request.
        /// </summary>
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        // Executed once; the server list cannot change between piped configuration objects.
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Uses the global connection list only when Server is omitted; a value of another
                // type falls back to an empty list.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Stops with an ArgumentException when no connection is available.
            if (!System.Linq.Enumerable.Any(_resolvedServers))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {
            // One patch request per server per piped configuration.
            foreach (IServerConnection _resolvedServer in _resolvedServers)
            {
                ProcessSingleServer(_resolvedServer);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            var _thisApiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfigucation());
            
            // Sends only the configuration body; nothing is written back to the pipeline.
            _thisApiClient.PatchDfwFirewallConfiguration(DfwFirewallConfiguration);
        }
    }
    /// <summary>
    /// <p>Description: API to update IDFW configuration of an IDFW-enabled host when
    /// not part of an IDFW-enabled cluster.</p><p>Tags: policy, idfw</p><p>Edition:
    /// Professional</p><p>Role: fw_admin_policy</p>
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VSNsxPolicyPatchStandaloneHostIdfwConfiguration")]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(void) })]
    public class InvokePatchStandaloneHostIdfwConfiguration : System.Management.Automation.PSCmdlet
    {
        // Holds the resolved connections for this invocation.
        private IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// IDFW Config
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.StandaloneHostIdfwConfiguration StandaloneHostIdfwConfiguration { get; set; }
        
        /// <summary>
        /// List of servers to execute the request.
        /// </summary>
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        // Chooses the connections before the first record; an explicit Server argument takes
        // precedence over the global list.
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Converts the global list into an array snapshot, or an empty array when the
                // variable is missing or not a List.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // An empty result is rejected here so ProcessRecord always has at least one server.
            if (!System.Linq.Enumerable.Any(_resolvedServers))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {
            // Each piped host configuration goes to every resolved server in turn.
            foreach (IServerConnection _resolvedServer in _resolvedServers)
            {
                ProcessSingleServer(_resolvedServer);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            var _thisApiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfigucation());
            
            // Unlike the cluster variant, no host or cluster id is passed; the request carries
            // only the configuration body, and no output is written.
            _thisApiClient.PatchStandaloneHostIdfwConfiguration(StandaloneHostIdfwConfiguration);
        }
    }
    /// <summary>
    /// <p>Description: Update configuration of an IDFW-enabled cluster</p><p>Tags:
    /// policy, idfw</p><p>Edition: Professional</p><p>Role: fw_admin_policy</p>
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Update, "VSNsxPolicyComputeClusterIdfwConfiguration")]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration) })]
    public class InvokePutComputeClusterIdfwConfiguration : System.Management.Automation.PSCmdlet
    {
        // Connections set in BeginProcessing and iterated for each record.
        private IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// Cluster identifier
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String ClusterId { get; set; }
        
        /// <summary>
        /// IDFW Config
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration ComputeClusterIdfwConfiguration { get; set; }
        
        /// <summary>
        /// List of servers to execute the request.
        /// </summary>
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        // Resolves the target servers once; each record then reuses the same array.
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // An unset global variable or a non-List value becomes an empty array, which the
                // following check rejects.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Guarantees the loop below has at least one server to call.
            if (!System.Linq.Enumerable.Any(_resolvedServers))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {
            // Example: two connections and one piped cluster id give two requests and two written
            // configuration objects, first from the server at index 0, then from index 1.
            foreach (IServerConnection _resolvedServer in _resolvedServers)
            {
                ProcessSingleServer(_resolvedServer);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            var _thisApiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfigucation());
            
            // Replaces the cluster's IDFW configuration using the cluster id and body, and keeps
            // the server's reply for output.
            var returnValue = _thisApiClient.PutComputeClusterIdfwConfiguration(ClusterId, ComputeClusterIdfwConfiguration);
            {
                // The returned ComputeClusterIdfwConfiguration is written unchanged, one per
                // server per record.
                this.WriteObject(returnValue);
            }
        }
    }
    /// <summary>
    /// <p>Description: Modify DFW firewall configurations</p><p>Tags: policy,
    /// firewall</p><p>Edition: Professional</p><p>Role: fw_tester_policy,
    /// fw_user_policy, fw_admin_policy</p>
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Update, "VSNsxPolicyDfwFirewallConfiguration")]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration) })]
    public class InvokePutDfwFirewallConfiguration : System.Management.Automation.PSCmdlet
    {
        // Connections resolved once and shared by every piped DFW configuration.
        private IServerConnection[] _resolvedServers;
        
        // The configuration object itself is the pipeline input; there is no separate id
        // parameter.
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration DfwFirewallConfiguration { get; set; }
        
        /// <summary>
        /// List of servers to execute the request.
        /// </summary>
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        // Fixes the target server list for the whole pipeline before the first record.
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // The global variable must hold a List of IServerConnection to be used; anything
                // else counts as no connections.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Throws when neither source yields a connection.
            if (!System.Linq.Enumerable.Any(_resolvedServers))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {
            // Each piped configuration is sent to all resolved servers in array order.
            foreach (IServerConnection _resolvedServer in _resolvedServers)
            {
                ProcessSingleServer(_resolvedServer);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            var _thisApiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfigucation());
            
            // Passes the body as bound and keeps the DfwFirewallConfiguration returned by this
            // server.
            var returnValue = _thisApiClient.PutDfwFirewallConfiguration(DfwFirewallConfiguration);
            {
                // Writes that returned object, so output count equals servers times records when
                // every call succeeds.
                this.WriteObject(returnValue);
            }
        }
    }
    /// <summary>
    /// <p>Description: Create new set (list) of excluded systems</p><p>Tags: policy,
    /// NSX Defense</p><p>Edition: Professional</p><p>Role: fw_user_policy,
    /// fw_admin_policy</p>
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VSNsxPolicyPatchExcludeList")]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(void) })]
    public class InvokePatchExcludeList : System.Management.Automation.PSCmdlet
    {
        // Target connections, set once and then read by ProcessRecord.
        private IServerConnection[] _resolvedServers;
        
        // The exclude list object is the only data parameter and binds from the pipeline directly
        // or by property name.
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList PolicyExcludeList { get; set; }
        
        /// <summary>
        /// List of servers to execute the request.
        /// </summary>
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        // Resolves connections before any exclude list is processed.
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Falls back to the saved global connections; a missing or non-List value becomes
                // an empty array.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Refuses to continue with zero connections, so every piped exclude list reaches at
            // least one server.
            if (!System.Linq.Enumerable.Any(_resolvedServers))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {
            // Sends each piped exclude list to each resolved server.
            foreach (IServerConnection _resolvedServer in _resolvedServers)
            {
                ProcessSingleServer(_resolvedServer);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            var _thisApiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfigucation());
            
            // Patches the exclude list without capturing a result; this cmdlet writes nothing to
            // the pipeline.
            _thisApiClient.PatchExcludeList(PolicyExcludeList);
        }
    }
    /// <summary>
    /// <p>Description: API to update IDFW configuration of an IDFW-enabled host when
    /// not part of an IDFW-enabled cluster.</p><p>Tags: policy, idfw</p><p>Edition:
    /// Professional</p><p>Role: fw_admin_policy</p>
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Update, "VSNsxPolicyStandaloneHostIdfwConfiguration")]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.StandaloneHostIdfwConfiguration) })]
    public class InvokePutStandaloneHostIdfwConfiguration : System.Management.Automation.PSCmdlet
    {
        // Connections chosen for this invocation, reused for every record.
        private IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// IDFW Config
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.StandaloneHostIdfwConfiguration StandaloneHostIdfwConfiguration { get; set; }
        
        /// <summary>
        /// List of servers to execute the request.
        /// </summary>
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        // Runs once, before records arrive, and throws when no connection is found.
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Only a List of IServerConnection in the global variable counts; the array is a
                // snapshot taken here.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // The emptiness check covers both an empty global list and a missing variable.
            if (!System.Linq.Enumerable.Any(_resolvedServers))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {
            // Each record produces one request per server, in array order.
            foreach (IServerConnection _resolvedServer in _resolvedServers)
            {
                ProcessSingleServer(_resolvedServer);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            var _thisApiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfigucation());
            
            // Sends only the standalone-host configuration body and keeps the server's reply.
            var returnValue = _thisApiClient.PutStandaloneHostIdfwConfiguration(StandaloneHostIdfwConfiguration);
            {
                // Writes the StandaloneHostIdfwConfiguration returned by each server.
                this.WriteObject(returnValue);
            }
        }
    }
    /// <summary>
    /// <p>Description: Create new set (list) of excluded systems</p><p>Tags: policy,
    /// NSX Defense</p><p>Edition: Professional</p><p>Role: fw_admin_policy</p>
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Update, "VSNsxPolicyExcludeList")]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList) })]
    public class InvokePutExcludeList : System.Management.Automation.PSCmdlet
    {
        // Holds the resolved connections for this invocation.
        private IServerConnection[] _resolvedServers;
        
        // The exclude list object binds from the pipeline, either directly or by property name.
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList PolicyExcludeList { get; set; }
        
        /// <summary>
        /// List of servers to execute the request.
        /// </summary>
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        // Picks the connections once, preferring an explicit Server argument over the global list.
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Treats a missing or non-List global value as an empty connection list.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Throws an ArgumentException before any request when no connection is available.
            if (!System.Linq.Enumerable.Any(_resolvedServers))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {
            // Each piped exclude list is sent to every resolved server; an exception on one server
            // leaves the later ones unreached for that record.
            foreach (IServerConnection _resolvedServer in _resolvedServers)
            {
                ProcessSingleServer(_resolvedServer);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            var _thisApiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfigucation());
            
            // Replaces the exclude list with the bound body and keeps the PolicyExcludeList the
            // server returns.
            var returnValue = _thisApiClient.PutExcludeList(PolicyExcludeList);
            {
                // One returned exclude list is written per server per record.
                this.WriteObject(returnValue);
            }
        }
    }
}
