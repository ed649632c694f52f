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
    /// Cmdlet that fetches one page of virtual endpoints on a Tier-0 gateway locale service, from
    /// each resolved server. Paging continues by passing back the returned cursor.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListVirtualEndpointsForTier0", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(VirtualEndpointListResult))]
    public class InvokeListVirtualEndpointsForTier0: PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and reused for each pipeline record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        ///Identifier for the Tier-0 gateway
        ///
        ///
        ///Field introduced in 3.1.0.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier0Id { get; set; }

        /// <summary>
        ///Locale service id for the given VRF
        ///
        ///
        ///Field introduced in 3.1.0.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId { get; set; }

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
        ///Default: 1000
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
        /// Validation rejects null or empty arrays, so omitting the parameter is the only route to
        /// the default connections.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        /// <summary>
        /// Resolves servers once, before pipeline input, so a missing connection is reported before
        /// any call is made.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // If the global variable is absent or not a List of connections, this gives an
                // empty array.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throws rather than silently producing no output when nothing is connected.
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Runs for every piped Tier0Id. A throw from one server aborts the remaining servers
            // for that record.
            foreach (var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The client is created fresh per server. Unset optional parameters are passed as
            // null.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).ListVirtualEndpointsForTier0(this.Tier0Id, this.LocaleServiceId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            // Output is one result object per server per record.
            this.WriteObject(result);
        }
    }
}
