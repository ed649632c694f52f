/*
 * Lists services from every resolved NSX connection, optionally filtered by DefaultService, and
 * writes one ServiceListResult per connection for each input record. The connection array is
 * resolved once before records arrive and reused by each ProcessRecord. No parameter is mandatory,
 * so without pipeline input the cmdlet makes exactly one request per connection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceListResult))]
    public class InvokeListServicesForTenant : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Pipeline-bound even though optional: piping strings sends one listing round per string,
        /// each string used as the cursor.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public System.String Cursor
        {
            get; set;
        }

        /// <summary>
        /// Left null when omitted, so no filter value is chosen here; true or false is forwarded as
        /// given.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<System.Boolean> DefaultService
        {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<System.Boolean> IncludeMarkForDeleteObjects
        {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields
        {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<System.UInt64> PageSize
        {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<System.Boolean> SortAscending
        {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy
        {
            get; set;
        }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Fails fast with ArgumentException when no connection can be found, before ProcessRecord
        /// runs.
        /// </summary>
        protected override void BeginProcessing()
        {
            if(Server != null)
            {
                this._resolvedServers = this.Server;
            } else
            {
                // The global: qualifier reads the global-scope variable, so the list is found
                // whatever scope the cmdlet is called from.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                        new List<IServerConnection>()).ToArray();
            }

            if(!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach(var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            // Positional call: DefaultService and IncludeMarkForDeleteObjects are adjacent
            // nullable booleans. Swapping them would still compile, but each value would be
            // applied to the other option.
            EvteTo.Bindings.Nsx.Policy.Model.ServiceListResult result = restClient.ListServicesForTenant(Cursor, DefaultService, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // One object per connection; results are not combined.
            WriteObject(result);
        }
    }
}
