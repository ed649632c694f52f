namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Runtime;
    using EvteTo.VimAutomation.Sdk.Reflection;

    /// <summary>
    /// Cmdlet that fetches one page of service instance endpoints for a service instance on a
    /// Tier-1 gateway, from each resolved server. Paging goes through Cursor and PageSize, so later
    /// pages need another call with the cursor from this result.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1PolicyServiceInstanceEndpoints", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(ServiceInstanceEndpointListResult))]
    public class InvokeListTier1PolicyServiceInstanceEndpoints: PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and reused for every pipeline record, so all records go to
        /// the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        ///Identifier for the Tier-1 gateway
        ///
        ///
        ///Field introduced in 3.1.0.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }

        /// <summary>
        ///Locale service id for the given VRF
        ///
        ///
        ///Field introduced in 3.1.0.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        ///
        ///
        ///Field introduced in 3.1.0.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string ServiceInstanceId { get; set; }

        /// <summary>
        ///Opaque cursor to be used for getting next page of records (supplied by current result page)
        ///
        ///
        ///Field introduced in 3.1.0.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }

        /// <summary>
        ///Include mark_for_delete objects in the response
        /// 
        /// 
        ///Field introduced in 3.1.0.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        ///Comma separated list of fields that should be included in query result
        /// 
        /// 
        ///Field introduced in 3.1.0.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }

        /// <summary>
        ///Maximum number of results to return in this page (server may return fewer)
        /// 
        /// 
        /// Default: 1000
        ///
        ///Field introduced in 3.1.0.
        /// Default value: 1000
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        ///(Optional) Boolean value to indicate order of sorting, true for ascending false for descending
        /// 
        /// 
        ///Field introduced in 3.1.0.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        ///Field by which records are sorted
        /// 
        /// 
        ///Field introduced in 3.1.0.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string SortBy { get; set; }

        /// <summary>
        /// An explicit empty array or null is rejected by validation, so leaving the parameter out
        /// is the only way to fall back to the session's default connections.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        /// <summary>
        /// Runs once before any pipeline input. It resolves the target servers up front so that a
        /// missing connection fails before any request is sent.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // A missing global variable, or one that is not a List of connections, becomes an
                // empty list, which the check below then turns into an error.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // With no servers the cmdlet would otherwise do nothing and report nothing, so it
            // fails loudly instead.
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per pipeline record. Tier1Id binds from the pipeline, so each piped value
        /// queries every resolved server in turn.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in this._resolvedServers)
            {
                // An exception from one server stops the loop, so servers later in the array are
                // not queried for this record.
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API client is built per server and per record from that connection's own
            // client and configuration. Null optional parameters are passed through unchanged.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).ListTier1PolicyServiceInstanceEndpoints(this.Tier1Id, this.LocaleServiceId, this.ServiceInstanceId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            // One list result is written per server, so two connections give two result objects
            // for each record.
            this.WriteObject(result);
        }
    }
}
